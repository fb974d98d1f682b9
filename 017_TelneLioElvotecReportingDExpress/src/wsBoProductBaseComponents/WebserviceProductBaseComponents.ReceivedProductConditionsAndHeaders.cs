#pragma warning disable 1591

namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards a null userState, so the completion args carry a null
        /// UserState and a handler cannot use it to tell overlapping calls of this operation apart.
        /// </summary>
        public void ReceiveCompletePurchaseOrderAsync(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            this.ReceiveCompletePurchaseOrderAsync(storeId, purchaseOrderId, bookmarkId, dateReceived, closePurchaseOrder, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued, and the outcome arrives only through
        /// ReceiveCompletePurchaseOrderCompleted. A distinct userState per outstanding call lets
        /// one handler match each completion to its request.
        /// </summary>
        public void ReceiveCompletePurchaseOrderAsync(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder, object userState) {
            // The callback field starts out null. The first async call on this proxy instance
            // creates the delegate, and later calls reuse it, so each operation allocates at most
            // one delegate per proxy.
            if ((this.ReceiveCompletePurchaseOrderOperationCompleted == null)) {
                // The delegate targets the private completion handler below. InvokeAsync follows
                // the event-based async pattern and posts it through the synchronization context
                // captured at call time, so in a UI application the handler runs on the UI thread.
                this.ReceiveCompletePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveCompletePurchaseOrderOperationCompleted);
            }
            // The operation name string is used to look up the SOAP metadata of the method with
            // that name on this class, so the string and the method name must change together.
            // Values are read by position, so storeId, purchaseOrderId, bookmarkId, dateReceived
            // and closePurchaseOrder must stay in the declared parameter order.
            this.InvokeAsync("ReceiveCompletePurchaseOrder", new object[] {
                        storeId,
                        purchaseOrderId,
                        bookmarkId,
                        dateReceived,
                        closePurchaseOrder}, this.ReceiveCompletePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes a plain object because SendOrPostCallback has that signature. The protocol hands
        /// in the InvokeCompletedEventArgs for the finished call.
        /// </summary>
        private void OnReceiveCompletePurchaseOrderOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped silently, including any server
            // fault or transport error.
            if ((this.ReceiveCompletePurchaseOrderCompleted != null)) {
                // The cast cannot fail for callbacks posted by InvokeAsync, which passes this args
                // type. Calling the handler directly with anything else would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args.
                // A handler should check Error and Cancelled before it reads a result.
                this.ReceiveCompletePurchaseOrderCompleted(this, new ReceiveCompletePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute sends the value of the ElvotecAuthenticateTokenValue member
        /// with each request. That value is read when the call is made, so it has to be set before
        /// calling. The action string is split across two literals only for line length. Together
        /// they form one SOAPAction, which must match the service exactly. Literal/Wrapped means
        /// the parameters become child elements of a ReceivedProductsImportProductList element in
        /// the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Recei" +
            "vedProductsImportProductList", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ReceivedProductsImportProductList(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            // Blocks the calling thread until the response is read. A SOAP fault from the server
            // is thrown from here as an exception rather than returned. The seven values are sent
            // in signature order, with the productListRowIds array serialized as repeated child
            // elements.
            object[] results = this.Invoke("ReceivedProductsImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        supplierId,
                        bookmarkId,
                        dateReceived,
                        isDeleteProductRows,
                        isOnlyImportSupplierProducts});
            // Index 0 of the results holds the operation's return value. If the deserialized value
            // is null, the cast to a reference type passes it through as null, so callers should
            // allow for a null array as well as an empty one.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. That is fine when only one import is outstanding at a
        /// time, or when completions need not be matched to requests.
        /// </summary>
        public void ReceivedProductsImportProductListAsync(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            this.ReceivedProductsImportProductListAsync(productListId, productListRowIds, supplierId, bookmarkId, dateReceived, isDeleteProductRows, isOnlyImportSupplierProducts, null);
        }
        
        /// <summary>
        /// Non-blocking form of the import. Its string array result is reported through
        /// ReceivedProductsImportProductListCompleted instead of being returned.
        /// </summary>
        public void ReceivedProductsImportProductListAsync(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts, object userState) {
            // Lazy creation as in the other operations. The delegate is shared by every async
            // import started on this proxy.
            if ((this.ReceivedProductsImportProductListOperationCompleted == null)) {
                this.ReceivedProductsImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivedProductsImportProductListOperationCompleted);
            }
            // Must use the same operation name and argument order as the blocking
            // ReceivedProductsImportProductList. Otherwise the async request would be serialized
            // against a different parameter list.
            this.InvokeAsync("ReceivedProductsImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        supplierId,
                        bookmarkId,
                        dateReceived,
                        isDeleteProductRows,
                        isOnlyImportSupplierProducts}, this.ReceivedProductsImportProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the import request finishes, whether
        /// it succeeded, faulted or was cancelled.
        /// </summary>
        private void OnReceivedProductsImportProductListOperationCompleted(object arg) {
            // Nothing is raised without a subscriber, so callers must attach to
            // ReceivedProductsImportProductListCompleted before starting the call, or they miss
            // the result.
            if ((this.ReceivedProductsImportProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged. The string array result sits at
                // index 0 when Error is null.
                this.ReceivedProductsImportProductListCompleted(this, new ReceivedProductsImportProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends bookmarkId first, then productListId and receivedProductRowIds. This differs from
        /// ReceivedProductsImportProductList, where productListId leads and bookmarkId comes
        /// fourth, so argument order cannot be copied between the two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Recei" +
            "vedProductsToProductList", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ReceivedProductsToProductList(int bookmarkId, int productListId, int[] receivedProductRowIds) {
            // Three values in declared order. Swapping the two int arguments would still compile
            // and serialize, but each value would reach the service under the other parameter's
            // element name.
            object[] results = this.Invoke("ReceivedProductsToProductList", new object[] {
                        bookmarkId,
                        productListId,
                        receivedProductRowIds});
            // Same result handling as the import call. The string array at index 0 is returned as
            // is, null included.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async call that moves received product rows into a
        /// product list.
        /// </summary>
        public void ReceivedProductsToProductListAsync(int bookmarkId, int productListId, int[] receivedProductRowIds) {
            this.ReceivedProductsToProductListAsync(bookmarkId, productListId, receivedProductRowIds, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately. The result comes back through
        /// ReceivedProductsToProductListCompleted with the supplied userState attached.
        /// </summary>
        public void ReceivedProductsToProductListAsync(int bookmarkId, int productListId, int[] receivedProductRowIds, object userState) {
            // The delegate is created on first use and kept in the field for later calls on this
            // instance.
            if ((this.ReceivedProductsToProductListOperationCompleted == null)) {
                this.ReceivedProductsToProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivedProductsToProductListOperationCompleted);
            }
            // Operation name and value order mirror the blocking method, so both paths produce the
            // same request body.
            this.InvokeAsync("ReceivedProductsToProductList", new object[] {
                        bookmarkId,
                        productListId,
                        receivedProductRowIds}, this.ReceivedProductsToProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product-list transfer. It converts the generic completion
        /// args into the typed args for this operation.
        /// </summary>
        private void OnReceivedProductsToProductListOperationCompleted(object arg) {
            // An unsubscribed event means the completion, including any error, goes unobserved.
            if ((this.ReceivedProductsToProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivedProductsToProductListCompleted(this, new ReceivedProductsToProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the object the service builds. Its type is the same one
        /// that AddReceivedProductCondition, UpdateReceivedProductCondition and
        /// VerifyReceivedProductConditionInfo take as input.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "ceivedProductConditionInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductConditionInfo NewReceivedProductConditionInfo() {
            // An empty array, not a list of values, matches a method with no parameters. The
            // wrapper element is then sent with no child elements.
            object[] results = this.Invoke("NewReceivedProductConditionInfo", new object[0]);
            // The deserialized object is returned directly, with no client-side defaults applied,
            // so its field values are whatever the response carried.
            return ((ReceivedProductConditionInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarding overload for the parameterless condition-info request.
        /// </summary>
        public void NewReceivedProductConditionInfoAsync() {
            this.NewReceivedProductConditionInfoAsync(null);
        }
        
        /// <summary>
        /// Async form of NewReceivedProductConditionInfo. The returned object is delivered through
        /// NewReceivedProductConditionInfoCompleted.
        /// </summary>
        public void NewReceivedProductConditionInfoAsync(object userState) {
            // As elsewhere, the callback is built once per proxy and reused by later calls.
            if ((this.NewReceivedProductConditionInfoOperationCompleted == null)) {
                this.NewReceivedProductConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductConditionInfoOperationCompleted);
            }
            // Still passes an empty argument array, so the async request body matches the blocking
            // one.
            this.InvokeAsync("NewReceivedProductConditionInfo", new object[0], this.NewReceivedProductConditionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back when the condition-info request finishes, and forwards the completion to
        /// subscribers.
        /// </summary>
        private void OnNewReceivedProductConditionInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the ReceivedProductConditionInfo when the call succeeded.
                this.NewReceivedProductConditionInfoCompleted(this, new NewReceivedProductConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call whose return type is the filter that GetReceivedProductConditions
        /// accepts, so one can be fetched, adjusted and passed on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "ceivedProductConditionsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductConditionsFilter NewReceivedProductConditionsFilter() {
            // No request values. The filter is built entirely on the service side.
            object[] results = this.Invoke("NewReceivedProductConditionsFilter", new object[0]);
            // Returned as deserialized. Fields the response omits keep the defaults of
            // ReceivedProductConditionsFilter.
            return ((ReceivedProductConditionsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full async overload.
        /// </summary>
        public void NewReceivedProductConditionsFilterAsync() {
            this.NewReceivedProductConditionsFilterAsync(null);
        }
        
        /// <summary>
        /// Queues the filter request. The result arrives through
        /// NewReceivedProductConditionsFilterCompleted.
        /// </summary>
        public void NewReceivedProductConditionsFilterAsync(object userState) {
            // The delegate is created on the first async filter request and reused afterwards.
            if ((this.NewReceivedProductConditionsFilterOperationCompleted == null)) {
                this.NewReceivedProductConditionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductConditionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductConditionsFilter", new object[0], this.NewReceivedProductConditionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filter request. It is invoked through the posted callback,
        /// not by callers.
        /// </summary>
        private void OnNewReceivedProductConditionsFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductConditionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion into the filter-specific args. Subscribers read the filter
                // from them after checking Error.
                this.NewReceivedProductConditionsFilterCompleted(this, new NewReceivedProductConditionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ReceivedProductConditionInfo and returns the service's int reply. The object
        /// travels as a nested element serialized from its public members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "ceivedProductCondition", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductCondition(ReceivedProductConditionInfo receivedProductCondition) {
            // The single-element array carries the whole condition object. A null reference here
            // is serialized as an absent or nil element rather than rejected on the client.
            object[] results = this.Invoke("AddReceivedProductCondition", new object[] {
                        receivedProductCondition});
            // Unboxes the int at index 0. The cast requires a boxed int, which the deserializer
            // produces for this return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async add.
        /// </summary>
        public void AddReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition) {
            this.AddReceivedProductConditionAsync(receivedProductCondition, null);
        }
        
        /// <summary>
        /// Queues the add and returns at once. The int reply comes through
        /// AddReceivedProductConditionCompleted.
        /// </summary>
        public void AddReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, object userState) {
            if ((this.AddReceivedProductConditionOperationCompleted == null)) {
                this.AddReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductConditionOperationCompleted);
            }
            // The same operation name and single argument as the blocking add, so both paths send
            // identical requests.
            this.InvokeAsync("AddReceivedProductCondition", new object[] {
                        receivedProductCondition}, this.AddReceivedProductConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context when the add finishes.
        /// </summary>
        private void OnAddReceivedProductConditionOperationCompleted(object arg) {
            // Without a subscriber, any failure of the add is lost.
            if ((this.AddReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductConditionCompleted(this, new AddReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single int itemId and returns the service's bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReceivedProductCondition", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductCondition(int itemId) {
            // One-element argument array carrying the id.
            object[] results = this.Invoke("DeleteReceivedProductCondition", new object[] {
                        itemId});
            // Unboxes the bool result at index 0. If the service reports a fault instead, Invoke
            // throws before this line runs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full async delete with a null userState.
        /// </summary>
        public void DeleteReceivedProductConditionAsync(int itemId) {
            this.DeleteReceivedProductConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// Queues the delete. The bool reply is delivered through
        /// DeleteReceivedProductConditionCompleted.
        /// </summary>
        public void DeleteReceivedProductConditionAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductConditionOperationCompleted == null)) {
                this.DeleteReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductConditionOperationCompleted);
            }
            // Name and argument match the blocking delete.
            this.InvokeAsync("DeleteReceivedProductCondition", new object[] {
                        itemId}, this.DeleteReceivedProductConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async delete. It forwards to the typed event when someone
        /// listens.
        /// </summary>
        private void OnDeleteReceivedProductConditionOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductConditionCompleted(this, new DeleteReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes a ReceivedProductConditionsFilter, such as one returned by
        /// NewReceivedProductConditionsFilter, and returns an array of
        /// ViewReceivedProductConditionInfo rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "ceivedProductConditions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductConditionInfo[] GetReceivedProductConditions(ReceivedProductConditionsFilter filter) {
            // The filter is the only request value. Its members become nested elements under the
            // filter element.
            object[] results = this.Invoke("GetReceivedProductConditions", new object[] {
                        filter});
            // The array is returned as deserialized, so callers should handle a null result as
            // well as an empty one.
            return ((ViewReceivedProductConditionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async query.
        /// </summary>
        public void GetReceivedProductConditionsAsync(ReceivedProductConditionsFilter filter) {
            this.GetReceivedProductConditionsAsync(filter, null);
        }
        
        /// <summary>
        /// Queues the query. The row array comes back through
        /// GetReceivedProductConditionsCompleted.
        /// </summary>
        public void GetReceivedProductConditionsAsync(ReceivedProductConditionsFilter filter, object userState) {
            // The callback delegate is lazily created once per proxy, as with every other
            // operation here.
            if ((this.GetReceivedProductConditionsOperationCompleted == null)) {
                this.GetReceivedProductConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductConditionsOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductConditions", new object[] {
                        filter}, this.GetReceivedProductConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async condition query.
        /// </summary>
        private void OnGetReceivedProductConditionsOperationCompleted(object arg) {
            if ((this.GetReceivedProductConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The row array is at Results index 0 when the query succeeded.
                this.GetReceivedProductConditionsCompleted(this, new GetReceivedProductConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ReceivedProductConditionInfo by its int itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReceivedProductCondition", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductConditionInfo GetSingleReceivedProductCondition(int itemId) {
            // A single id value is sent. The method's parameter name, itemId, is the element name
            // the service receives.
            object[] results = this.Invoke("GetSingleReceivedProductCondition", new object[] {
                        itemId});
            // Whatever object the response carries is returned. A null result passes through the
            // reference cast unchanged.
            return ((ReceivedProductConditionInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full async overload.
        /// </summary>
        public void GetSingleReceivedProductConditionAsync(int itemId) {
            this.GetSingleReceivedProductConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// Queues the single-condition fetch. The result comes through
        /// GetSingleReceivedProductConditionCompleted.
        /// </summary>
        public void GetSingleReceivedProductConditionAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductConditionOperationCompleted == null)) {
                this.GetSingleReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProductCondition", new object[] {
                        itemId}, this.GetSingleReceivedProductConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-condition fetch. Nothing happens if no handler is
        /// attached.
        /// </summary>
        private void OnGetSingleReceivedProductConditionOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceivedProductConditionCompleted(this, new GetSingleReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ReceivedProductConditionInfo followed by the isForceUpdate flag, and returns the
        /// service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReceivedProductCondition", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductCondition(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            // Two values, the object first and the flag second, matching the parameter order the
            // service expects.
            object[] results = this.Invoke("UpdateReceivedProductCondition", new object[] {
                        receivedProductCondition,
                        isForceUpdate});
            // Unboxes the int result at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarding overload of the async update.
        /// </summary>
        public void UpdateReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            this.UpdateReceivedProductConditionAsync(receivedProductCondition, isForceUpdate, null);
        }
        
        /// <summary>
        /// Queues the update. Its int reply is delivered through
        /// UpdateReceivedProductConditionCompleted.
        /// </summary>
        public void UpdateReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductConditionOperationCompleted == null)) {
                this.UpdateReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductConditionOperationCompleted);
            }
            // The same argument order as the blocking update. Swapping the two values would not
            // even type-match on the service side.
            this.InvokeAsync("UpdateReceivedProductCondition", new object[] {
                        receivedProductCondition,
                        isForceUpdate}, this.UpdateReceivedProductConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async update.
        /// </summary>
        private void OnUpdateReceivedProductConditionOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductConditionCompleted(this, new UpdateReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a condition and the isAddingRecord flag, and returns an array of
        /// VerifyExceptionInfo. This lets a caller check a condition through this call before
        /// sending it to the add or update operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yReceivedProductConditionInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductConditionInfo(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            // The object comes first, then the flag.
            object[] results = this.Invoke("VerifyReceivedProductConditionInfo", new object[] {
                        receivedProductCondition,
                        isAddingRecord});
            // The returned array may be empty or null, and callers must handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async verify.
        /// </summary>
        public void VerifyReceivedProductConditionInfoAsync(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            this.VerifyReceivedProductConditionInfoAsync(receivedProductCondition, isAddingRecord, null);
        }
        
        /// <summary>
        /// Queues the verify call. The VerifyExceptionInfo array arrives through
        /// VerifyReceivedProductConditionInfoCompleted.
        /// </summary>
        public void VerifyReceivedProductConditionInfoAsync(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedProductConditionInfoOperationCompleted == null)) {
                this.VerifyReceivedProductConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductConditionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReceivedProductConditionInfo", new object[] {
                        receivedProductCondition,
                        isAddingRecord}, this.VerifyReceivedProductConditionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the verify call. It forwards the outcome only when a subscriber
        /// exists.
        /// </summary>
        private void OnVerifyReceivedProductConditionInfoOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductConditionInfoCompleted(this, new VerifyReceivedProductConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes four values, receivedProductheaderId, supplierId,
        /// generateConditionsFromFinalOrders and purchaseOrderId, and returns the service's int
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/Gener" +
            "ateReceivedProductConditions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReceivedProductConditions(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            // The four values are sent in declared order. The bool sits third, between the two
            // ints on either side, so the compiler will not catch swapped int arguments.
            object[] results = this.Invoke("GenerateReceivedProductConditions", new object[] {
                        receivedProductheaderId,
                        supplierId,
                        generateConditionsFromFinalOrders,
                        purchaseOrderId});
            // Unboxes the int result at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the four values with a null userState.
        /// </summary>
        public void GenerateReceivedProductConditionsAsync(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            this.GenerateReceivedProductConditionsAsync(receivedProductheaderId, supplierId, generateConditionsFromFinalOrders, purchaseOrderId, null);
        }
        
        /// <summary>
        /// Queues the generate call. The int reply is reported through
        /// GenerateReceivedProductConditionsCompleted.
        /// </summary>
        public void GenerateReceivedProductConditionsAsync(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId, object userState) {
            if ((this.GenerateReceivedProductConditionsOperationCompleted == null)) {
                this.GenerateReceivedProductConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReceivedProductConditionsOperationCompleted);
            }
            // The same operation name and argument order as the blocking generate call.
            this.InvokeAsync("GenerateReceivedProductConditions", new object[] {
                        receivedProductheaderId,
                        supplierId,
                        generateConditionsFromFinalOrders,
                        purchaseOrderId}, this.GenerateReceivedProductConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async generate call.
        /// </summary>
        private void OnGenerateReceivedProductConditionsOperationCompleted(object arg) {
            if ((this.GenerateReceivedProductConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReceivedProductConditionsCompleted(this, new GenerateReceivedProductConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call returning a ReceivedProductHeaderInfo, the same type
        /// AddReceivedProductHeader takes as input.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "ceivedProductHeaderInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductHeaderInfo NewReceivedProductHeaderInfo() {
            // An empty argument array, so the request wrapper has no children.
            object[] results = this.Invoke("NewReceivedProductHeaderInfo", new object[0]);
            // The deserialized header object is returned as is.
            return ((ReceivedProductHeaderInfo)(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarding overload.
        /// </summary>
        public void NewReceivedProductHeaderInfoAsync() {
            this.NewReceivedProductHeaderInfoAsync(null);
        }
        
        /// <summary>
        /// Queues the header-info request. The object arrives through
        /// NewReceivedProductHeaderInfoCompleted.
        /// </summary>
        public void NewReceivedProductHeaderInfoAsync(object userState) {
            if ((this.NewReceivedProductHeaderInfoOperationCompleted == null)) {
                this.NewReceivedProductHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductHeaderInfoOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductHeaderInfo", new object[0], this.NewReceivedProductHeaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the header-info request.
        /// </summary>
        private void OnNewReceivedProductHeaderInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductHeaderInfoCompleted(this, new NewReceivedProductHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call returning a ReceivedProductHeadersFilter built by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRe" +
            "ceivedProductHeadersFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductHeadersFilter NewReceivedProductHeadersFilter() {
            // No request values are sent.
            object[] results = this.Invoke("NewReceivedProductHeadersFilter", new object[0]);
            // The filter is returned as deserialized, with no client-side changes.
            return ((ReceivedProductHeadersFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void NewReceivedProductHeadersFilterAsync() {
            this.NewReceivedProductHeadersFilterAsync(null);
        }
        
        /// <summary>
        /// Queues the header-filter request. The result is delivered through
        /// NewReceivedProductHeadersFilterCompleted.
        /// </summary>
        public void NewReceivedProductHeadersFilterAsync(object userState) {
            if ((this.NewReceivedProductHeadersFilterOperationCompleted == null)) {
                this.NewReceivedProductHeadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductHeadersFilterOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductHeadersFilter", new object[0], this.NewReceivedProductHeadersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the header-filter request.
        /// </summary>
        private void OnNewReceivedProductHeadersFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductHeadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductHeadersFilterCompleted(this, new NewReceivedProductHeadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ReceivedProductHeaderInfo, for instance one obtained from
        /// NewReceivedProductHeaderInfo, and returns the service's int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddRec" +
            "eivedProductHeader", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductHeader(ReceivedProductHeaderInfo receivedProductHeader) {
            // The header object is the single request value, serialized from its public members.
            object[] results = this.Invoke("AddReceivedProductHeader", new object[] {
                        receivedProductHeader});
            // Unboxes the int at index 0. A server fault throws from Invoke before this line is
            // reached.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the async header add.
        /// </summary>
        public void AddReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader) {
            this.AddReceivedProductHeaderAsync(receivedProductHeader, null);
        }
        
        /// <summary>
        /// Queues the header add. Its int reply comes through the matching Completed event, which
        /// the callback below raises.
        /// </summary>
        public void AddReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, object userState) {
            // The delegate is created on first use.
            if ((this.AddReceivedProductHeaderOperationCompleted == null)) {
                this.AddReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductHeaderOperationCompleted);
            }
            // The operation name and the single header argument match the blocking
            // AddReceivedProductHeader, so the serializer uses that method's metadata for the
            // request.
            this.InvokeAsync("AddReceivedProductHeader", new object[] {
                        receivedProductHeader}, this.AddReceivedProductHeaderOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
