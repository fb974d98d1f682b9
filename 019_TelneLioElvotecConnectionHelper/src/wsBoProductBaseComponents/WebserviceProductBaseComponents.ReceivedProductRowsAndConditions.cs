/*
 * Exposes remote SOAP operations as typed client calls. They cover received product rows,
 * bookmarks, shipping notifications, receipt of purchase orders, product-list transfers and
 * received-product conditions. Each operation has a blocking method that passes its arguments to
 * the base class Invoke and casts the first returned element to the declared type. Each also has
 * an event-based variant that hands the same arguments to InvokeAsync, together with a
 * SendOrPostCallback created on first use. When an asynchronous call finishes, the base class
 * calls that callback, which repackages the InvokeCompletedEventArgs into an operation-specific
 * completion event. The operation name string, the order of the argument array and the SOAP
 * attributes on the blocking method must stay in step, because both paths resolve the operation by
 * that name.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous row update finishes. The base class passes the
        /// InvokeCompletedEventArgs it built for the call, boxed as object, so the cast below
        /// matches what InvokeAsync delivers to this callback.
        /// </summary>
        private void OnUpdateReceivedProductRowOperationCompleted(object arg) {
            // With no subscriber the completion is silently dropped, so a result or an Error from
            // the server is not reported anywhere.
            if ((this.UpdateReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A subscriber
                // should check Error and Cancelled before it reads the result, because Results
                // carries no usable value when the call failed or was cancelled.
                this.UpdateReceivedProductRowCompleted(this, new UpdateReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy member with the given name travel as a SOAP
        /// header in this request. Document, Literal and Wrapped mean the body is one element named
        /// after the operation in the request namespace, with one child element per C# parameter
        /// named after that parameter. Renaming info, returnOfGoodsReasonId or isForceUpdate
        /// therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/SmartUp" +
            "dateReceivedProductRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateReceivedProductRow(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            // Invoke blocks until the response arrives. It serializes the array positionally
            // against the parameters of the method named by the string, so the three values must
            // keep this order. A SOAP fault surfaces as a SoapException and an HTTP failure as a
            // WebException, both thrown from here.
            object[] results = this.Invoke("SmartUpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate});
            // Index 0 of the results array is the operation's return value, and later indexes
            // would hold out or ref values, which this method lacks. The unboxing cast needs the
            // deserialized value to be a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions from several concurrent calls made through this
        /// overload carry no state that tells them apart.
        /// </summary>
        public void SmartUpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            this.SmartUpdateReceivedProductRowAsync(info, returnOfGoodsReasonId, isForceUpdate, null);
        }
        
        /// <summary>
        /// userState returns as UserState in the completion event. It is also the key that the base
        /// class CancelAsync uses to find and cancel this particular pending call.
        /// </summary>
        public void SmartUpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate, object userState) {
            // The delegate is built once and cached in the field, so every later asynchronous
            // SmartUpdate call on this proxy reuses the same callback instance.
            if ((this.SmartUpdateReceivedProductRowOperationCompleted == null)) {
                this.SmartUpdateReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceivedProductRowOperationCompleted);
            }
            // InvokeAsync returns at once. It takes the SOAP action, namespaces and header from
            // the attributes of the blocking method with the same name, so that name string must
            // match. The callback is posted to the synchronization context captured when the call
            // starts, so in a UI application the completion handler runs on the UI thread.
            this.InvokeAsync("SmartUpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate}, this.SmartUpdateReceivedProductRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SmartUpdate. It follows the same steps as the row-update handler,
        /// raising its event only when at least one handler is attached.
        /// </summary>
        private void OnSmartUpdateReceivedProductRowOperationCompleted(object arg) {
            if ((this.SmartUpdateReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the raw Results array, and its result is taken
                // from index 0 of that array.
                this.SmartUpdateReceivedProductRowCompleted(this, new SmartUpdateReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same header and wrapped-literal binding apply here. The two parameters info and
        /// isAddingRecord become the child elements of the request wrapper, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyR" +
            "eceivedProductRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductRow(ReceivedProductRowInfo info, bool isAddingRecord) {
            // Sends the row together with the isAddingRecord flag and waits for the reply. A
            // transport or SOAP failure is thrown here rather than returned as data.
            object[] results = this.Invoke("VerifyReceivedProductRow", new object[] {
                        info,
                        isAddingRecord});
            // The cast to an array passes a null through unchanged, so a caller that loops over
            // the returned verification entries should allow for null as well as for an empty
            // array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts verification with a null userState and no way to tell
        /// concurrent completions apart.
        /// </summary>
        public void VerifyReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddingRecord) {
            this.VerifyReceivedProductRowAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// The asynchronous verification sends the same argument pair as the blocking call. Its
        /// outcome is delivered only through the matching completed event.
        /// </summary>
        public void VerifyReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddingRecord, object userState) {
            // Cached on first use, so concurrent verifications share one callback. Each completion
            // is still matched to its own call through the UserState carried in its event args.
            if ((this.VerifyReceivedProductRowOperationCompleted == null)) {
                this.VerifyReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductRowOperationCompleted);
            }
            this.InvokeAsync("VerifyReceivedProductRow", new object[] {
                        info,
                        isAddingRecord}, this.VerifyReceivedProductRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for verification. The base class calls it once per finished, failed
        /// or cancelled call, and it forwards the outcome only when the event has subscribers.
        /// </summary>
        private void OnVerifyReceivedProductRowOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductRowCompleted(this, new VerifyReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding with four parameters. The names supplierId, bookmark,
        /// bookmarkDescription and purchaseOrderId are the element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetReceiv" +
            "edProductUniqueBookMarks", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductBookMarkInfo[] GetReceivedProductUniqueBookMarks(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            // The four arguments go out in the order of the method signature. The lookup is done
            // on the server, and this proxy applies no local filtering or deduplication to the
            // rows it gets back.
            object[] results = this.Invoke("GetReceivedProductUniqueBookMarks", new object[] {
                        supplierId,
                        bookmark,
                        bookmarkDescription,
                        purchaseOrderId});
            // An array cast keeps a null from the response as null. Callers should treat null and
            // an empty array as possible outcomes.
            return ((ReceivedProductBookMarkInfo[])(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so cancelling or correlating this particular lookup
        /// through UserState is not possible.
        /// </summary>
        public void GetReceivedProductUniqueBookMarksAsync(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            this.GetReceivedProductUniqueBookMarksAsync(supplierId, bookmark, bookmarkDescription, purchaseOrderId, null);
        }
        
        /// <summary>
        /// Starts the bookmark lookup without blocking. The argument array must match the parameter
        /// order of the blocking method, because both paths share its metadata.
        /// </summary>
        public void GetReceivedProductUniqueBookMarksAsync(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId, object userState) {
            if ((this.GetReceivedProductUniqueBookMarksOperationCompleted == null)) {
                this.GetReceivedProductUniqueBookMarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductUniqueBookMarksOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductUniqueBookMarks", new object[] {
                        supplierId,
                        bookmark,
                        bookmarkDescription,
                        purchaseOrderId}, this.GetReceivedProductUniqueBookMarksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into the bookmark-specific event. The returned array is
        /// read from Results at index 0 by the typed args object.
        /// </summary>
        private void OnGetReceivedProductUniqueBookMarksOperationCompleted(object arg) {
            if ((this.GetReceivedProductUniqueBookMarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductUniqueBookMarksCompleted(this, new GetReceivedProductUniqueBookMarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes a single parameters object. Its serialized form becomes the one
        /// child of the request wrapper, and the declared return type differs from the input type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/ProcessShi" +
            "ppingNotification", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessAbbyMessageResponse ProcessShippingNotification(ProcessShippingNotificationParams parameters) {
            // The whole input travels as one serialized object. Any field of
            // ProcessShippingNotificationParams that the XmlSerializer can serialize is part of
            // the request.
            object[] results = this.Invoke("ProcessShippingNotification", new object[] {
                        parameters});
            // The response is cast to ProcessAbbyMessageResponse. If the server's response type
            // ever changed, this cast is where a mismatch would surface as an
            // InvalidCastException.
            return ((ProcessAbbyMessageResponse)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, like the other short overloads in this class.
        /// </summary>
        public void ProcessShippingNotificationAsync(ProcessShippingNotificationParams parameters) {
            this.ProcessShippingNotificationAsync(parameters, null);
        }
        
        /// <summary>
        /// Asynchronous variant. The parameters object is only referenced by the argument array, so
        /// changing it after this call returns but before serialization runs can affect what is
        /// sent.
        /// </summary>
        public void ProcessShippingNotificationAsync(ProcessShippingNotificationParams parameters, object userState) {
            if ((this.ProcessShippingNotificationOperationCompleted == null)) {
                this.ProcessShippingNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessShippingNotificationOperationCompleted);
            }
            this.InvokeAsync("ProcessShippingNotification", new object[] {
                        parameters}, this.ProcessShippingNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that reports the shipping-notification outcome through its event when
        /// subscribed, and discards it otherwise.
        /// </summary>
        private void OnProcessShippingNotificationOperationCompleted(object arg) {
            if ((this.ProcessShippingNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessShippingNotificationCompleted(this, new ProcessShippingNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five parameters are bound as wrapped literal elements, including a DateTime and a bool,
        /// under the same authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/ReceiveC" +
            "ompletePurchaseOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReceiveCompletePurchaseOrder(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            // dateReceived is written by the XmlSerializer according to its Kind. A Utc value
            // carries a Z, a Local value carries an offset and an Unspecified value carries
            // neither, so the Kind decides how the server reads the receipt time.
            object[] results = this.Invoke("ReceiveCompletePurchaseOrder", new object[] {
                        storeId,
                        purchaseOrderId,
                        bookmarkId,
                        dateReceived,
                        closePurchaseOrder});
            // Returns the integer from the first result slot. Its meaning is defined by the
            // server, and this proxy only unboxes it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes the five receipt values through with a null userState.
        /// </summary>
        public void ReceiveCompletePurchaseOrderAsync(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            this.ReceiveCompletePurchaseOrderAsync(storeId, purchaseOrderId, bookmarkId, dateReceived, closePurchaseOrder, null);
        }
        
        /// <summary>
        /// Starts the purchase-order receipt asynchronously. The order of the five values must
        /// mirror the blocking method's signature.
        /// </summary>
        public void ReceiveCompletePurchaseOrderAsync(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder, object userState) {
            // The callback is created on the first asynchronous receipt and then reused for all
            // later ones on this proxy instance.
            if ((this.ReceiveCompletePurchaseOrderOperationCompleted == null)) {
                this.ReceiveCompletePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveCompletePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("ReceiveCompletePurchaseOrder", new object[] {
                        storeId,
                        purchaseOrderId,
                        bookmarkId,
                        dateReceived,
                        closePurchaseOrder}, this.ReceiveCompletePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the purchase-order receipt. Error, Cancelled and UserState reach
        /// subscribers exactly as the base class reported them.
        /// </summary>
        private void OnReceiveCompletePurchaseOrderOperationCompleted(object arg) {
            if ((this.ReceiveCompletePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveCompletePurchaseOrderCompleted(this, new ReceiveCompletePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven parameters, including an int array and two bool flags, form the wrapped request.
        /// Each C# parameter name becomes an element name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Received" +
            "ProductsImportProductList", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ReceivedProductsImportProductList(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            // productListRowIds is serialized as one element holding a child element per id, so
            // each id in the array is sent to the server.
            object[] results = this.Invoke("ReceivedProductsImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        supplierId,
                        bookmarkId,
                        dateReceived,
                        isDeleteProductRows,
                        isOnlyImportSupplierProducts});
            // The server's reply is a string array taken from the first result slot. A null result
            // stays null through the cast.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState for the import.
        /// </summary>
        public void ReceivedProductsImportProductListAsync(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts) {
            this.ReceivedProductsImportProductListAsync(productListId, productListRowIds, supplierId, bookmarkId, dateReceived, isDeleteProductRows, isOnlyImportSupplierProducts, null);
        }
        
        /// <summary>
        /// Asynchronous import. Because userState is the cancellation key, callers that need to
        /// cancel one of several pending imports should pass a distinct object per call.
        /// </summary>
        public void ReceivedProductsImportProductListAsync(int productListId, int[] productListRowIds, int supplierId, int bookmarkId, System.DateTime dateReceived, bool isDeleteProductRows, bool isOnlyImportSupplierProducts, object userState) {
            if ((this.ReceivedProductsImportProductListOperationCompleted == null)) {
                this.ReceivedProductsImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivedProductsImportProductListOperationCompleted);
            }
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
        /// Completion handler for the product-list import. It raises the event only when there are
        /// subscribers, so unobserved failures go unnoticed.
        /// </summary>
        private void OnReceivedProductsImportProductListOperationCompleted(object arg) {
            if ((this.ReceivedProductsImportProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivedProductsImportProductListCompleted(this, new ReceivedProductsImportProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters are bound as wrapped literal elements, one of them an int array of row
        /// ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/Received" +
            "ProductsToProductList", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ReceivedProductsToProductList(int bookmarkId, int productListId, int[] receivedProductRowIds) {
            // Sends the bookmark id, the product list id and the selected row ids in signature
            // order, and blocks until the server answers.
            object[] results = this.Invoke("ReceivedProductsToProductList", new object[] {
                        bookmarkId,
                        productListId,
                        receivedProductRowIds});
            // Returns the string array from the response, or null if the deserialized value was
            // null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the transfer with a null userState.
        /// </summary>
        public void ReceivedProductsToProductListAsync(int bookmarkId, int productListId, int[] receivedProductRowIds) {
            this.ReceivedProductsToProductListAsync(bookmarkId, productListId, receivedProductRowIds, null);
        }
        
        /// <summary>
        /// Asynchronous transfer. The same argument order and operation name as the blocking method
        /// are required for the base class to resolve the call.
        /// </summary>
        public void ReceivedProductsToProductListAsync(int bookmarkId, int productListId, int[] receivedProductRowIds, object userState) {
            if ((this.ReceivedProductsToProductListOperationCompleted == null)) {
                this.ReceivedProductsToProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivedProductsToProductListOperationCompleted);
            }
            this.InvokeAsync("ReceivedProductsToProductList", new object[] {
                        bookmarkId,
                        productListId,
                        receivedProductRowIds}, this.ReceivedProductsToProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the transfer to a product list. It wraps the raw results for
        /// subscribers.
        /// </summary>
        private void OnReceivedProductsToProductListOperationCompleted(object arg) {
            if ((this.ReceivedProductsToProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceivedProductsToProductListCompleted(this, new ReceivedProductsToProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation. The request wrapper element is sent with no children, and
        /// only the SOAP header carries caller data.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRece" +
            "ivedProductConditionInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductConditionInfo NewReceivedProductConditionInfo() {
            // An operation without parameters still needs an empty argument array. The object
            // comes from the server's response, so its initial field values are whatever the
            // server filled in, not the result of a local constructor.
            object[] results = this.Invoke("NewReceivedProductConditionInfo", new object[0]);
            return ((ReceivedProductConditionInfo)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for fetching a new condition template.
        /// </summary>
        public void NewReceivedProductConditionInfoAsync() {
            this.NewReceivedProductConditionInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous fetch of a new condition object. An empty argument array stands in for the
        /// missing parameters.
        /// </summary>
        public void NewReceivedProductConditionInfoAsync(object userState) {
            if ((this.NewReceivedProductConditionInfoOperationCompleted == null)) {
                this.NewReceivedProductConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductConditionInfoOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductConditionInfo", new object[0], this.NewReceivedProductConditionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the new-condition fetch. It forwards the result only when the
        /// event has subscribers.
        /// </summary>
        private void OnNewReceivedProductConditionInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductConditionInfoCompleted(this, new NewReceivedProductConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless like the condition template call. It returns a filter object built by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewRece" +
            "ivedProductConditionsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductConditionsFilter NewReceivedProductConditionsFilter() {
            // The filter is deserialized from the response. A caller can adjust it and pass it to
            // GetReceivedProductConditions, whose request carries the filter back as a serialized
            // object.
            object[] results = this.Invoke("NewReceivedProductConditionsFilter", new object[0]);
            return ((ReceivedProductConditionsFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void NewReceivedProductConditionsFilterAsync() {
            this.NewReceivedProductConditionsFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous filter fetch. The callback is cached once per proxy instance.
        /// </summary>
        public void NewReceivedProductConditionsFilterAsync(object userState) {
            if ((this.NewReceivedProductConditionsFilterOperationCompleted == null)) {
                this.NewReceivedProductConditionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductConditionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductConditionsFilter", new object[0], this.NewReceivedProductConditionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that surfaces the new filter through its event when subscribed.
        /// </summary>
        private void OnNewReceivedProductConditionsFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductConditionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductConditionsFilterCompleted(this, new NewReceivedProductConditionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-object parameter. The whole condition object is serialized as the only child of
        /// the request wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddRece" +
            "ivedProductCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductCondition(ReceivedProductConditionInfo receivedProductCondition) {
            // Sends the condition for creation and blocks for the reply. The id or status it
            // returns is whatever integer the server puts in the first result slot.
            object[] results = this.Invoke("AddReceivedProductCondition", new object[] {
                        receivedProductCondition});
            // Unboxes that integer. A response without the expected int value would fail at this
            // cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the add operation with a null userState.
        /// </summary>
        public void AddReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition) {
            this.AddReceivedProductConditionAsync(receivedProductCondition, null);
        }
        
        /// <summary>
        /// Asynchronous add. The condition object is captured by reference in the argument array
        /// until the base class serializes it.
        /// </summary>
        public void AddReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, object userState) {
            if ((this.AddReceivedProductConditionOperationCompleted == null)) {
                this.AddReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("AddReceivedProductCondition", new object[] {
                        receivedProductCondition}, this.AddReceivedProductConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for adding a condition. It reports the integer result through the
        /// typed args object.
        /// </summary>
        private void OnAddReceivedProductConditionOperationCompleted(object arg) {
            if ((this.AddReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductConditionCompleted(this, new AddReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an item id, which becomes the single child element of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteR" +
            "eceivedProductCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductCondition(int itemId) {
            // Blocks while the server handles the delete. A failure on the server side arrives as
            // a SoapException rather than as a false return.
            object[] results = this.Invoke("DeleteReceivedProductCondition", new object[] {
                        itemId});
            // The bool is whatever the server reported, unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that deletes with a null userState.
        /// </summary>
        public void DeleteReceivedProductConditionAsync(int itemId) {
            this.DeleteReceivedProductConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. Passing a distinct userState per call lets completions be matched
        /// to the item id that was sent.
        /// </summary>
        public void DeleteReceivedProductConditionAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductConditionOperationCompleted == null)) {
                this.DeleteReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("DeleteReceivedProductCondition", new object[] {
                        itemId}, this.DeleteReceivedProductConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deletion. It raises its event only when handlers are attached.
        /// </summary>
        private void OnDeleteReceivedProductConditionOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductConditionCompleted(this, new DeleteReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter object is the only parameter, so its serializable fields define what the
        /// query sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetRecei" +
            "vedProductConditions", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductConditionInfo[] GetReceivedProductConditions(ReceivedProductConditionsFilter filter) {
            // Sends the filter and waits for the list of matching conditions.
            object[] results = this.Invoke("GetReceivedProductConditions", new object[] {
                        filter});
            // The cast passes a null array through unchanged. Consumers should handle both null
            // and empty results.
            return ((ViewReceivedProductConditionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the condition query.
        /// </summary>
        public void GetReceivedProductConditionsAsync(ReceivedProductConditionsFilter filter) {
            this.GetReceivedProductConditionsAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous condition query. The cached callback delivers the array through the
        /// completed event.
        /// </summary>
        public void GetReceivedProductConditionsAsync(ReceivedProductConditionsFilter filter, object userState) {
            if ((this.GetReceivedProductConditionsOperationCompleted == null)) {
                this.GetReceivedProductConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductConditionsOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductConditions", new object[] {
                        filter}, this.GetReceivedProductConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the condition query. It wraps the base-class results for
        /// subscribers.
        /// </summary>
        private void OnGetReceivedProductConditionsOperationCompleted(object arg) {
            if ((this.GetReceivedProductConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductConditionsCompleted(this, new GetReceivedProductConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single integer parameter, bound as a wrapped literal element under the authentication
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eReceivedProductCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductConditionInfo GetSingleReceivedProductCondition(int itemId) {
            // Requests one condition by id and blocks until it is returned.
            object[] results = this.Invoke("GetSingleReceivedProductCondition", new object[] {
                        itemId});
            // An array cast is not involved here. A null reply stays null through this reference
            // cast, so callers should check for it.
            return ((ReceivedProductConditionInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetSingleReceivedProductConditionAsync(int itemId) {
            this.GetSingleReceivedProductConditionAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single-condition fetch, keyed by userState for cancellation and
        /// correlation.
        /// </summary>
        public void GetSingleReceivedProductConditionAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductConditionOperationCompleted == null)) {
                this.GetSingleReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductConditionOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProductCondition", new object[] {
                        itemId}, this.GetSingleReceivedProductConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single-condition fetch. It raises its event only when
        /// subscribed.
        /// </summary>
        private void OnGetSingleReceivedProductConditionOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceivedProductConditionCompleted(this, new GetSingleReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two parameters, the condition object and a bool flag, form the wrapped request under the
        /// authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateRe" +
            "ceivedProductCondition", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductCondition(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            // Sends the condition and the isForceUpdate flag, in that order, and blocks for the
            // integer reply.
            object[] results = this.Invoke("UpdateReceivedProductCondition", new object[] {
                        receivedProductCondition,
                        isForceUpdate});
            // Returns the integer the server placed in the first result slot.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for the condition update.
        /// </summary>
        public void UpdateReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate) {
            this.UpdateReceivedProductConditionAsync(receivedProductCondition, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous condition update. It shares the operation name with the blocking method, so
        /// the base class takes its SOAP metadata from that method.
        /// </summary>
        public void UpdateReceivedProductConditionAsync(ReceivedProductConditionInfo receivedProductCondition, bool isForceUpdate, object userState) {
            // The callback field is filled once and reused by every later asynchronous update on
            // this proxy.
            if ((this.UpdateReceivedProductConditionOperationCompleted == null)) {
                this.UpdateReceivedProductConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductConditionOperationCompleted);
            }
            // InvokeAsync returns immediately, and the outcome arrives later through the cached
            // callback.
            this.InvokeAsync("UpdateReceivedProductCondition", new object[] {
                        receivedProductCondition,
                        isForceUpdate}, this.UpdateReceivedProductConditionOperationCompleted, userState);
        }
    }
}
