/*
 * Provides blocking and event-based asynchronous SOAP client calls for reservation-row and
 * product-list operations on the remote product base components service. Each blocking method puts
 * its arguments, in signature order, into an object array and passes it to Invoke, which sends a
 * document/literal wrapped request carrying the header named in the SoapHeader attribute and
 * returns the response values; element zero is then cast to the declared return type. Each
 * asynchronous pair works the same way: the short overload forwards with a null user state. The
 * long overload creates the completion delegate the first time it is needed and starts
 * InvokeAsync. When the exchange ends, that delegate's On...Completed handler wraps the outcome in
 * typed event args and raises the matching Completed event if it has subscribers. The header
 * member and the stored delegates are instance state shared by all calls, so set the header and
 * attach handlers before calling.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eservationRowsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowsFilter NewReservationRowsFilter() {
            // Invoke serializes an empty argument list, because this operation takes no
            // parameters, sends it with the authentication header taken from the member named in
            // the SoapHeader attribute, and blocks until the response is parsed; a SOAP fault from
            // the server is raised as an exception here, before the cast below runs.
            object[] results = this.Invoke("NewReservationRowsFilter", new object[0]);
            // In the wrapped style the response carries a single return value, so element zero is
            // the whole result; if the serializer produced null, the reference cast passes that
            // null through to the caller.
            return ((ReservationRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationRowsFilterAsync() {
            // Forwards with a null user state, so the completion event args carry null in
            // UserState and cannot tell overlapping calls apart by that value.
            this.NewReservationRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationRowsFilterAsync(object userState) {
            // The callback delegate is created on the first asynchronous call and kept in this
            // field, so later calls on the same client reuse it instead of allocating a new
            // delegate each time.
            if ((this.NewReservationRowsFilterOperationCompleted == null)) {
                this.NewReservationRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationRowsFilterOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange finishes, whether it succeeded,
            // failed or was cancelled, the stored callback is posted through the synchronization
            // context captured when the call started, with an InvokeCompletedEventArgs as its
            // argument.
            this.InvokeAsync("NewReservationRowsFilter", new object[0], this.NewReservationRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// SendOrPostCallback passes its argument as object, so the handler casts it back to
        /// InvokeCompletedEventArgs before reading the outcome.
        /// </summary>
        private void OnNewReservationRowsFilterOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice, so
            // handlers must be attached before the asynchronous call is started.
            if ((this.NewReservationRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed to the typed event args
                // unchanged, with this client instance as the sender.
                this.NewReservationRowsFilterCompleted(this, new NewReservationRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddR" +
            "eservationRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservationRow(ReservationRowInfo reservationRow) {
            // The ReservationRowInfo goes into a one-element array; in the wrapped style it is
            // written as a child element named after the parameter, so renaming the parameter
            // changes the request sent.
            object[] results = this.Invoke("AddReservationRow", new object[] {
                        reservationRow});
            // The result is unboxed from element zero; this only works because the serializer
            // builds an int for a method declared to return int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReservationRowAsync(ReservationRowInfo reservationRow) {
            // The null user state is handed through to AddReservationRowCompletedEventArgs
            // unchanged.
            this.AddReservationRowAsync(reservationRow, null);
        }
        
        /// <remarks/>
        public void AddReservationRowAsync(ReservationRowInfo reservationRow, object userState) {
            // The delegate is created only once per client instance, on the first asynchronous
            // add.
            if ((this.AddReservationRowOperationCompleted == null)) {
                this.AddReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationRowOperationCompleted);
            }
            // The row is sent in the same one-element array layout as the blocking call, so both
            // paths produce the same request.
            this.InvokeAsync("AddReservationRow", new object[] {
                        reservationRow}, this.AddReservationRowOperationCompleted, userState);
        }
        
        private void OnAddReservationRowOperationCompleted(object arg) {
            // If no handler is attached, the returned int and any error from the add are
            // discarded.
            if ((this.AddReservationRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationRowCompleted(this, new AddReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReservationRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservationRow(int itemId) {
            // The item id is boxed into the argument array without any check, so zero or negative
            // ids reach the server as they are.
            object[] results = this.Invoke("DeleteReservationRow", new object[] {
                        itemId});
            // A false result is a normal value read from the response; transport errors and SOAP
            // faults throw in Invoke instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReservationRowAsync(int itemId) {
            // Forwards to the overload below with a null user state.
            this.DeleteReservationRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReservationRowAsync(int itemId, object userState) {
            // The callback is created on first use and then kept for every later asynchronous
            // delete on this client.
            if ((this.DeleteReservationRowOperationCompleted == null)) {
                this.DeleteReservationRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationRowOperationCompleted);
            }
            // The id is packed the same way as in the blocking call, so the request body matches.
            this.InvokeAsync("DeleteReservationRow", new object[] {
                        itemId}, this.DeleteReservationRowOperationCompleted, userState);
        }
        
        private void OnDeleteReservationRowOperationCompleted(object arg) {
            // Without a subscriber the delete outcome, success flag or error, is not reported
            // anywhere.
            if ((this.DeleteReservationRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationRowCompleted(this, new DeleteReservationRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "servationRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationRowInfo[] GetReservationRows(ReservationRowsFilter filter) {
            // The filter is handed to the serializer as it is, with no null check on this side.
            object[] results = this.Invoke("GetReservationRows", new object[] {
                        filter});
            // The cast covers the whole list at once. With XmlSerializer an absent result element
            // is read back as null and an empty one as an empty array, so callers should handle
            // both.
            return ((ViewReservationRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationRowsAsync(ReservationRowsFilter filter) {
            // Forwards with a null user state, which GetReservationRowsCompletedEventArgs receives
            // as UserState.
            this.GetReservationRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReservationRowsAsync(ReservationRowsFilter filter, object userState) {
            // The completion delegate is built once and reused by every later call to this method
            // on the same client.
            if ((this.GetReservationRowsOperationCompleted == null)) {
                this.GetReservationRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationRowsOperationCompleted);
            }
            // The filter is sent the same way as in the blocking GetReservationRows.
            this.InvokeAsync("GetReservationRows", new object[] {
                        filter}, this.GetReservationRowsOperationCompleted, userState);
        }
        
        private void OnGetReservationRowsOperationCompleted(object arg) {
            // With no subscriber, the returned rows and any error are dropped when the call
            // completes.
            if ((this.GetReservationRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationRowsCompleted(this, new GetReservationRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewP" +
            "roductListsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListsFilter NewProductListsFilter() {
            // Like NewReservationRowsFilter, this sends an empty argument array and expects one
            // ProductListsFilter value back in element zero.
            object[] results = this.Invoke("NewProductListsFilter", new object[0]);
            // The reference cast passes a null result through to the caller unchanged.
            return ((ProductListsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductListsFilterAsync() {
            this.NewProductListsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductListsFilterAsync(object userState) {
            // The callback field starts out null and is set on the first asynchronous call only.
            if ((this.NewProductListsFilterOperationCompleted == null)) {
                this.NewProductListsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductListsFilter", new object[0], this.NewProductListsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductListsFilterOperationCompleted(object arg) {
            // If no handler is attached, the filter object returned by the server is discarded.
            if ((this.NewProductListsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListsFilterCompleted(this, new NewProductListsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddP" +
            "roductList", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductList(ProductListInfo productList) {
            // The ProductListInfo is written as the productList child element; no null check is
            // made before sending.
            object[] results = this.Invoke("AddProductList", new object[] {
                        productList});
            // Unboxes the int from element zero of the response values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductListAsync(ProductListInfo productList) {
            this.AddProductListAsync(productList, null);
        }
        
        /// <remarks/>
        public void AddProductListAsync(ProductListInfo productList, object userState) {
            // Creates the shared completion delegate the first time it is needed and reuses it
            // afterwards.
            if ((this.AddProductListOperationCompleted == null)) {
                this.AddProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListOperationCompleted);
            }
            this.InvokeAsync("AddProductList", new object[] {
                        productList}, this.AddProductListOperationCompleted, userState);
        }
        
        private void OnAddProductListOperationCompleted(object arg) {
            // If AddProductListCompleted has no subscriber, the result of the add is lost.
            if ((this.AddProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListCompleted(this, new AddProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eProductList", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductList(int itemId) {
            // Sends only the id; the value is not validated on the client side.
            object[] results = this.Invoke("DeleteProductList", new object[] {
                        itemId});
            // A false value comes from the response itself, while faults and transport failures
            // throw instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductListAsync(int itemId) {
            this.DeleteProductListAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductListAsync(int itemId, object userState) {
            // The delegate is created lazily and kept for reuse, as for the other operations.
            if ((this.DeleteProductListOperationCompleted == null)) {
                this.DeleteProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListOperationCompleted);
            }
            this.InvokeAsync("DeleteProductList", new object[] {
                        itemId}, this.DeleteProductListOperationCompleted, userState);
        }
        
        private void OnDeleteProductListOperationCompleted(object arg) {
            // Without a subscriber, neither the success flag nor an error from the delete reaches
            // the caller.
            if ((this.DeleteProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListCompleted(this, new DeleteProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPr" +
            "oductLists", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListInfo[] GetProductLists(ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            // The four arguments must stay in signature order because Invoke matches array
            // positions to the parameters the serializer builds from this method's signature;
            // offset, recordCount and orderBy are sent unchecked, so zero or negative counts and a
            // null ordering string are not caught here.
            object[] results = this.Invoke("GetProductLists", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The returned list may be null or an empty array, depending on whether the response
            // element is absent or empty.
            return ((ViewProductListInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductListsAsync(ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards all four arguments unchanged and adds a null user state.
            this.GetProductListsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetProductListsAsync(ProductListsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // The completion delegate is created on the first asynchronous call and shared by all
            // later ones.
            if ((this.GetProductListsOperationCompleted == null)) {
                this.GetProductListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListsOperationCompleted);
            }
            // The array is built in the same order as the blocking call, so both paths send the
            // same request.
            this.InvokeAsync("GetProductLists", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetProductListsOperationCompleted, userState);
        }
        
        private void OnGetProductListsOperationCompleted(object arg) {
            // With no subscriber, the fetched page of lists and any error are dropped.
            if ((this.GetProductListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListsCompleted(this, new GetProductListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPr" +
            "oductListsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductListsCount(ProductListsFilter filter) {
            // Only the filter is sent, so the count depends on the filter alone and not on the
            // offset, recordCount or orderBy values given to GetProductLists.
            object[] results = this.Invoke("GetProductListsCount", new object[] {
                        filter});
            // Unboxes the int count from element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductListsCountAsync(ProductListsFilter filter) {
            this.GetProductListsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductListsCountAsync(ProductListsFilter filter, object userState) {
            // Builds the callback once per client and reuses it afterwards.
            if ((this.GetProductListsCountOperationCompleted == null)) {
                this.GetProductListsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListsCountOperationCompleted);
            }
            this.InvokeAsync("GetProductListsCount", new object[] {
                        filter}, this.GetProductListsCountOperationCompleted, userState);
        }
        
        private void OnGetProductListsCountOperationCompleted(object arg) {
            // If nothing is subscribed, the count and any error are not reported.
            if ((this.GetProductListsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListsCountCompleted(this, new GetProductListsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleProductList", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListInfo GetSingleProductList(int itemId) {
            // The id is sent without validation; what an unknown id returns is decided by the
            // server.
            object[] results = this.Invoke("GetSingleProductList", new object[] {
                        itemId});
            // A null result passes through the cast unchanged, so callers should check for null
            // before using the list.
            return ((ProductListInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductListAsync(int itemId) {
            this.GetSingleProductListAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductListAsync(int itemId, object userState) {
            // The completion delegate is created only on the first asynchronous fetch.
            if ((this.GetSingleProductListOperationCompleted == null)) {
                this.GetSingleProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductList", new object[] {
                        itemId}, this.GetSingleProductListOperationCompleted, userState);
        }
        
        private void OnGetSingleProductListOperationCompleted(object arg) {
            // Without a subscriber, the fetched ProductListInfo is discarded.
            if ((this.GetSingleProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListCompleted(this, new GetSingleProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eProductList", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductList(ProductListInfo productList, bool isForceUpdate) {
            // Both arguments go in signature order, the list first and then the isForceUpdate
            // flag, each written as a child element named after its parameter.
            object[] results = this.Invoke("UpdateProductList", new object[] {
                        productList,
                        isForceUpdate});
            // The int result is unboxed as returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductListAsync(ProductListInfo productList, bool isForceUpdate) {
            this.UpdateProductListAsync(productList, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductListAsync(ProductListInfo productList, bool isForceUpdate, object userState) {
            // Creates the completion delegate on first use and keeps it for later updates.
            if ((this.UpdateProductListOperationCompleted == null)) {
                this.UpdateProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListOperationCompleted);
            }
            // Same argument order as the blocking UpdateProductList.
            this.InvokeAsync("UpdateProductList", new object[] {
                        productList,
                        isForceUpdate}, this.UpdateProductListOperationCompleted, userState);
        }
        
        private void OnUpdateProductListOperationCompleted(object arg) {
            // If no handler is attached, the int result and any error from the update are lost.
            if ((this.UpdateProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListCompleted(this, new UpdateProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateProductList", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateProductList(ProductListInfo productList, bool isForceUpdate) {
            // Same parameters and argument layout as UpdateProductList; the two calls differ here
            // only in the operation name and SOAP action sent.
            object[] results = this.Invoke("SmartUpdateProductList", new object[] {
                        productList,
                        isForceUpdate});
            // Unboxes the int result from element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateProductListAsync(ProductListInfo productList, bool isForceUpdate) {
            this.SmartUpdateProductListAsync(productList, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateProductListAsync(ProductListInfo productList, bool isForceUpdate, object userState) {
            // The callback is created lazily and reused, as for UpdateProductList.
            if ((this.SmartUpdateProductListOperationCompleted == null)) {
                this.SmartUpdateProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateProductListOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateProductList", new object[] {
                        productList,
                        isForceUpdate}, this.SmartUpdateProductListOperationCompleted, userState);
        }
        
        private void OnSmartUpdateProductListOperationCompleted(object arg) {
            // Without a subscriber, the outcome of the update is discarded.
            if ((this.SmartUpdateProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateProductListCompleted(this, new SmartUpdateProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPr" +
            "oductListThermalLabelText", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProductListThermalLabelText(int productListId, ProductListPriceSelectionType priceType, ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, PrintThermalLabelSortOrder sortOrder) {
            // The nine arguments are sent in signature order; the enum values are written by
            // XmlSerializer under their XML names, the decimal as a number, and the
            // productListRowIds array as repeated child elements inside its parameter element.
            object[] results = this.Invoke("GetProductListThermalLabelText", new object[] {
                        productListId,
                        priceType,
                        amount,
                        extraPercentage,
                        labelDefinitionId,
                        isPrinterSupportsAmount,
                        productListRowIds,
                        note,
                        sortOrder});
            // The string result is returned as it was read from the response, including null if
            // the response gave none.
            return ((string)(results[0]));
        }
    }
}
