/*
 * Wraps a remote SOAP service for received-product headers and reservations, offering each
 * operation as a blocking method and as an event-based asynchronous pair. A blocking method packs
 * its arguments into an object array in parameter order, passes it with the operation name to the
 * base class Invoke, and casts entries of the returned array back to typed values. An asynchronous
 * method creates one SendOrPostCallback per operation on first use, starts InvokeAsync with it and
 * the caller's user state, and the matching On...Completed handler turns the base-class
 * InvokeCompletedEventArgs into a typed event args object and raises that operation's Completed
 * event. Every operation carries a SoapHeader attribute, so the authentication member it names is
 * sent with each request and should hold its value before any call.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous AddReceivedProductHeader call finishes. The base class hands
        /// over an InvokeCompletedEventArgs typed as object, so the cast is needed to reach
        /// Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnAddReceivedProductHeaderOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped: nothing is stored, so a handler attached
            // after the call finished never sees this result.
            if ((this.AddReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged. A handler should check Error and
                // Cancelled before it reads the result.
                this.AddReceivedProductHeaderCompleted(this, new AddReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete one received-product header by id and returns the service's
        /// bool answer. The SoapHeader attribute makes the proxy send the named member's value as a
        /// SOAP header with this request. The SoapDocumentMethod attribute fixes the SOAPAction and
        /// namespaces. With wrapped literal style the parameters sit inside one element named after
        /// the operation, and each parameter name becomes a child element name, so renaming itemId
        /// changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductHeader(int itemId) {
            // Invoke finds the operation on the proxy type by this string to read its attributes,
            // so the string must match the method name, and the array must follow parameter order.
            // Failures come back as exceptions from Invoke, for example a SoapException when the
            // server returns a SOAP fault, so this method never returns a value for a failed call.
            object[] results = this.Invoke("DeleteReceivedProductHeader", new object[] {
                        itemId});
            // Index 0 holds the operation's return value. This operation has no out parameters, so
            // nothing else is read.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null user state, so the Completed handler cannot use UserState to
        /// tell overlapping calls apart.
        /// </summary>
        public void DeleteReceivedProductHeaderAsync(int itemId) {
            this.DeleteReceivedProductHeaderAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The bool answer arrives only through
        /// DeleteReceivedProductHeaderCompleted, and only if a handler is attached.
        /// </summary>
        public void DeleteReceivedProductHeaderAsync(int itemId, object userState) {
            // The callback delegate is built once, on the first async call, and then reused by
            // every later call of this operation on the same proxy instance.
            if ((this.DeleteReceivedProductHeaderOperationCompleted == null)) {
                this.DeleteReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductHeaderOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // posts to the callback through the synchronization context captured here, so in a UI
            // application the Completed event runs on the thread that started the call.
            this.InvokeAsync("DeleteReceivedProductHeader", new object[] {
                        itemId}, this.DeleteReceivedProductHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the other completion handlers. The typed args wrap the Results array,
        /// whose first entry is the bool from the service.
        /// </summary>
        private void OnDeleteReceivedProductHeaderOperationCompleted(object arg) {
            // Skipping the raise when nobody listens avoids a null delegate call, but it also
            // means the result is lost.
            if ((this.DeleteReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductHeaderCompleted(this, new DeleteReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one page of received-product header rows matching a filter. offset, recordCount
        /// and orderBy are passed through unchanged, with no range or null check on this side, so
        /// how they are read is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetR" +
            "eceivedProductHeaders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductHeaderInfo[] GetReceivedProductHeaders(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            // The four values go into the request in declaration order. orderBy travels as a plain
            // string, so its allowed form is set by the server, not checked here.
            object[] results = this.Invoke("GetReceivedProductHeaders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The row array is returned exactly as deserialized from the reply. The proxy does not
            // filter, sort or count it.
            return ((ViewReceivedProductHeaderInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null user state. It forwards all four paging and filter arguments
        /// unchanged.
        /// </summary>
        public void GetReceivedProductHeadersAsync(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            this.GetReceivedProductHeadersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Async form of the paged query. Passing a distinct userState for each request lets the
        /// handler match a returned page to the request that asked for it when several pages are
        /// loading at once.
        /// </summary>
        public void GetReceivedProductHeadersAsync(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // Lazy creation of the shared callback, as in the other async methods. After the first
            // call the same delegate is reused.
            if ((this.GetReceivedProductHeadersOperationCompleted == null)) {
                this.GetReceivedProductHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductHeadersOperationCompleted);
            }
            // The argument array must match the blocking method's order, since both go to the same
            // server operation.
            this.InvokeAsync("GetReceivedProductHeaders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReceivedProductHeadersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReceivedProductHeadersCompleted with the deserialized row array inside typed
        /// event args.
        /// </summary>
        private void OnGetReceivedProductHeadersOperationCompleted(object arg) {
            // No listener means the page of rows is discarded.
            if ((this.GetReceivedProductHeadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductHeadersCompleted(this, new GetReceivedProductHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns how many received-product headers match a filter. It takes the same filter type
        /// as GetReceivedProductHeaders, so a caller paging through rows can send the same filter
        /// to both to relate a page to the total.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetR" +
            "eceivedProductHeadersCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReceivedProductHeadersCount(ReceivedProductHeadersFilter filter) {
            // Only the filter is sent. The count comes back as the single result entry.
            object[] results = this.Invoke("GetReceivedProductHeadersCount", new object[] {
                        filter});
            // The cast to int unboxes results[0]. That entry comes from the service's reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the count query.
        /// </summary>
        public void GetReceivedProductHeadersCountAsync(ReceivedProductHeadersFilter filter) {
            this.GetReceivedProductHeadersCountAsync(filter, null);
        }
        
        /// <summary>
        /// Async count. If it runs beside an async page request, each result comes back through its
        /// own Completed event, and the two events may arrive in either order.
        /// </summary>
        public void GetReceivedProductHeadersCountAsync(ReceivedProductHeadersFilter filter, object userState) {
            // One callback per operation, created on first use.
            if ((this.GetReceivedProductHeadersCountOperationCompleted == null)) {
                this.GetReceivedProductHeadersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductHeadersCountOperationCompleted);
            }
            // Starts the count request and returns without waiting.
            this.InvokeAsync("GetReceivedProductHeadersCount", new object[] {
                        filter}, this.GetReceivedProductHeadersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count result, error, cancel flag and user state to
        /// GetReceivedProductHeadersCountCompleted.
        /// </summary>
        private void OnGetReceivedProductHeadersCountOperationCompleted(object arg) {
            // Count results with no subscriber are discarded.
            if ((this.GetReceivedProductHeadersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductHeadersCountCompleted(this, new GetReceivedProductHeadersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one received-product header as ViewReceivedProductHeaderInfo, the same type as
        /// the rows from GetReceivedProductHeaders. GetSingleReceivedProductHeader returns the
        /// ReceivedProductHeaderInfo type that Update and Verify accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleViewReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductHeaderInfo GetSingleViewReceivedProductHeader(int itemId) {
            // Sends only the id. Whether an unknown id yields null or a fault depends on the
            // server.
            object[] results = this.Invoke("GetSingleViewReceivedProductHeader", new object[] {
                        itemId});
            // The cast passes a null entry through as a null reference, so callers should allow
            // for a null value.
            return ((ViewReceivedProductHeaderInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetSingleViewReceivedProductHeaderAsync(int itemId) {
            this.GetSingleViewReceivedProductHeaderAsync(itemId, null);
        }
        
        /// <summary>
        /// Async fetch of the view object, reported through
        /// GetSingleViewReceivedProductHeaderCompleted.
        /// </summary>
        public void GetSingleViewReceivedProductHeaderAsync(int itemId, object userState) {
            // The callback field is set once and reused.
            if ((this.GetSingleViewReceivedProductHeaderOperationCompleted == null)) {
                this.GetSingleViewReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewReceivedProductHeaderOperationCompleted);
            }
            // The request is queued here, and the reply is handled later on the captured context.
            this.InvokeAsync("GetSingleViewReceivedProductHeader", new object[] {
                        itemId}, this.GetSingleViewReceivedProductHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned view object in typed event args for the subscribers.
        /// </summary>
        private void OnGetSingleViewReceivedProductHeaderOperationCompleted(object arg) {
            // Without subscribers the fetched object is discarded.
            if ((this.GetSingleViewReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewReceivedProductHeaderCompleted(this, new GetSingleViewReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one received-product header as ReceivedProductHeaderInfo. This is the type
        /// UpdateReceivedProductHeader, UpdateReceivedProductHeaderAndClosePurchaseOrders and
        /// VerifyReceivedProductHeaderInfo take, so it is the form to load before editing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductHeaderInfo GetSingleReceivedProductHeader(int itemId) {
            // Same single-id request shape as the view fetch, sent to a different operation.
            object[] results = this.Invoke("GetSingleReceivedProductHeader", new object[] {
                        itemId});
            // The result is cast to the editable type rather than the view type. Changing one cast
            // without the other breaks deserialization use.
            return ((ReceivedProductHeaderInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetSingleReceivedProductHeaderAsync(int itemId) {
            this.GetSingleReceivedProductHeaderAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form. The fetched object arrives through GetSingleReceivedProductHeaderCompleted.
        /// </summary>
        public void GetSingleReceivedProductHeaderAsync(int itemId, object userState) {
            // The callback is created once per proxy instance.
            if ((this.GetSingleReceivedProductHeaderOperationCompleted == null)) {
                this.GetSingleReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductHeaderOperationCompleted);
            }
            // Starts the fetch and returns immediately.
            this.InvokeAsync("GetSingleReceivedProductHeader", new object[] {
                        itemId}, this.GetSingleReceivedProductHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the fetched object and call status to the subscribers.
        /// </summary>
        private void OnGetSingleReceivedProductHeaderOperationCompleted(object arg) {
            // No subscriber means no notification and no stored result.
            if ((this.GetSingleReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceivedProductHeaderCompleted(this, new GetSingleReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited ReceivedProductHeaderInfo back to the service with the isForceUpdate
        /// flag and returns the service's int result. The proxy adds no logic of its own: the
        /// meaning of the flag and of the returned number is set on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductHeader(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            // The whole object is serialized into the request, so every serializable member as it
            // stands at call time is sent, not just changed fields.
            object[] results = this.Invoke("UpdateReceivedProductHeader", new object[] {
                        receivedProductHeader,
                        isForceUpdate});
            // The int result is read from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload that forwards both arguments.
        /// </summary>
        public void UpdateReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            this.UpdateReceivedProductHeaderAsync(receivedProductHeader, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async update. The object is serialized when the request is built, so changes made to it
        /// after this call starts may or may not be sent and should be avoided until the Completed
        /// event fires.
        /// </summary>
        public void UpdateReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate, object userState) {
            // The callback is built on the first use of this operation.
            if ((this.UpdateReceivedProductHeaderOperationCompleted == null)) {
                this.UpdateReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductHeaderOperationCompleted);
            }
            // Same argument order as the blocking UpdateReceivedProductHeader.
            this.InvokeAsync("UpdateReceivedProductHeader", new object[] {
                        receivedProductHeader,
                        isForceUpdate}, this.UpdateReceivedProductHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateReceivedProductHeaderCompleted with the int result wrapped in typed args.
        /// </summary>
        private void OnUpdateReceivedProductHeaderOperationCompleted(object arg) {
            // The update still happens on the server even when no one listens. Only the
            // notification is lost.
            if ((this.UpdateReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductHeaderCompleted(this, new UpdateReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update variant that also reports two id lists through out parameters. The out parameters
        /// are not sent: the request holds just the header and the flag, and the lists exist only
        /// in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Upda" +
            "teReceivedProductHeaderAndClosePurchaseOrders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductHeaderAndClosePurchaseOrders(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate, out int[] closedPurchaseOrderIds, out int[] incompletePurchaseOrderIds) {
            // Two input values are sent, yet the reply array holds three entries: the return value
            // and then each out parameter in declaration order.
            object[] results = this.Invoke("UpdateReceivedProductHeaderAndClosePurchaseOrders", new object[] {
                        receivedProductHeader,
                        isForceUpdate});
            // The first out list is read from results[1] and the second from results[2]. For a
            // reply holding 5, {10, 11} and {12}, the method returns 5, closedPurchaseOrderIds is
            // {10, 11} and incompletePurchaseOrderIds is {12}.
            closedPurchaseOrderIds = ((int[])(results[1]));
            incompletePurchaseOrderIds = ((int[])(results[2]));
            // The return value is taken last, after both out parameters are assigned. If Invoke
            // throws, neither out parameter is set and the exception reaches the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload. The async forms have no out parameters.
        /// </summary>
        public void UpdateReceivedProductHeaderAndClosePurchaseOrdersAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            this.UpdateReceivedProductHeaderAndClosePurchaseOrdersAsync(receivedProductHeader, isForceUpdate, null);
        }
        
        /// <summary>
        /// In the async form, both id lists come back only inside the completed event args, next to
        /// the int result, since an async method cannot fill out parameters.
        /// </summary>
        public void UpdateReceivedProductHeaderAndClosePurchaseOrdersAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate, object userState) {
            // One shared callback for this operation, created on first use.
            if ((this.UpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted == null)) {
                this.UpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted);
            }
            // The request has the same two arguments as the blocking form.
            this.InvokeAsync("UpdateReceivedProductHeaderAndClosePurchaseOrders", new object[] {
                        receivedProductHeader,
                        isForceUpdate}, this.UpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive the full three-entry Results array, so the int result and both id
        /// lists are all available to the handler.
        /// </summary>
        private void OnUpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted(object arg) {
            // With no subscriber, the closed and incomplete id lists from the server are lost on
            // this side.
            if ((this.UpdateReceivedProductHeaderAndClosePurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductHeaderAndClosePurchaseOrdersCompleted(this, new UpdateReceivedProductHeaderAndClosePurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a ReceivedProductHeaderInfo and returns an array of
        /// VerifyExceptionInfo. isAddingRecord is passed through unchanged. The proxy does not
        /// inspect the array, so it is returned as the service sent it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyReceivedProductHeaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductHeaderInfo(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            // The header object and the flag are sent in parameter order.
            object[] results = this.Invoke("VerifyReceivedProductHeaderInfo", new object[] {
                        receivedProductHeader,
                        isAddingRecord});
            // The cast passes through whatever array, empty or null, the reply contained.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void VerifyReceivedProductHeaderInfoAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            this.VerifyReceivedProductHeaderInfoAsync(receivedProductHeader, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async check. The findings arrive through VerifyReceivedProductHeaderInfoCompleted.
        /// </summary>
        public void VerifyReceivedProductHeaderInfoAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord, object userState) {
            // The callback is created once and reused.
            if ((this.VerifyReceivedProductHeaderInfoOperationCompleted == null)) {
                this.VerifyReceivedProductHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductHeaderInfoOperationCompleted);
            }
            // Starts the check without waiting.
            this.InvokeAsync("VerifyReceivedProductHeaderInfo", new object[] {
                        receivedProductHeader,
                        isAddingRecord}, this.VerifyReceivedProductHeaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the returned findings array for the event subscribers.
        /// </summary>
        private void OnVerifyReceivedProductHeaderInfoOperationCompleted(object arg) {
            // No subscriber means the findings are discarded.
            if ((this.VerifyReceivedProductHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductHeaderInfoCompleted(this, new VerifyReceivedProductHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a ReservationInfo instance from the service rather than constructing one locally,
        /// so each new object costs a round trip. It is the same type that AddReservation accepts
        /// and GetSingleReservation returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eservationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationInfo NewReservationInfo() {
            // An operation without parameters still needs an empty array, because Invoke always
            // takes one.
            object[] results = this.Invoke("NewReservationInfo", new object[0]);
            // The object built by the server is read from index 0.
            return ((ReservationInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload with no other arguments.
        /// </summary>
        public void NewReservationInfoAsync() {
            this.NewReservationInfoAsync(null);
        }
        
        /// <summary>
        /// Async form. The new object arrives through NewReservationInfoCompleted.
        /// </summary>
        public void NewReservationInfoAsync(object userState) {
            // The callback is created on first use.
            if ((this.NewReservationInfoOperationCompleted == null)) {
                this.NewReservationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationInfoOperationCompleted);
            }
            // Sends the empty argument array with the shared callback and the user state.
            this.InvokeAsync("NewReservationInfo", new object[0], this.NewReservationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewReservationInfoCompleted with the returned object inside typed args.
        /// </summary>
        private void OnNewReservationInfoOperationCompleted(object arg) {
            // Without a subscriber the returned object is discarded.
            if ((this.NewReservationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationInfoCompleted(this, new NewReservationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Gets a ReservationsFilter from the service. This is the filter type that GetReservations
        /// and GetReservationsCount take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eservationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationsFilter NewReservationsFilter() {
            // No arguments are sent, so the filter's contents come entirely from the server.
            object[] results = this.Invoke("NewReservationsFilter", new object[0]);
            // The filter is read from index 0 of the reply.
            return ((ReservationsFilter)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void NewReservationsFilterAsync() {
            this.NewReservationsFilterAsync(null);
        }
        
        /// <summary>
        /// Async form of the filter request.
        /// </summary>
        public void NewReservationsFilterAsync(object userState) {
            // Shared callback, created once.
            if ((this.NewReservationsFilterOperationCompleted == null)) {
                this.NewReservationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationsFilterOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("NewReservationsFilter", new object[0], this.NewReservationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the returned filter and call status to NewReservationsFilterCompleted.
        /// </summary>
        private void OnNewReservationsFilterOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.NewReservationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationsFilterCompleted(this, new NewReservationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ReservationInfo to the service to be added and returns the service's int result.
        /// The proxy does not check the object before sending it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddR" +
            "eservation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservation(ReservationInfo reservation) {
            // The reservation is serialized as the single wrapped parameter.
            object[] results = this.Invoke("AddReservation", new object[] {
                        reservation});
            // The int result is read from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AddReservationAsync(ReservationInfo reservation) {
            this.AddReservationAsync(reservation, null);
        }
        
        /// <summary>
        /// Async add. The int result arrives through AddReservationCompleted.
        /// </summary>
        public void AddReservationAsync(ReservationInfo reservation, object userState) {
            // The callback is created on the first async add.
            if ((this.AddReservationOperationCompleted == null)) {
                this.AddReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationOperationCompleted);
            }
            // The reservation is serialized when the request is built, so it should be left
            // unchanged until completion.
            this.InvokeAsync("AddReservation", new object[] {
                        reservation}, this.AddReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the int result for the AddReservationCompleted subscribers.
        /// </summary>
        private void OnAddReservationOperationCompleted(object arg) {
            // The add still runs on the server without a subscriber. Only the notification is
            // lost.
            if ((this.AddReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationCompleted(this, new AddReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete one reservation by id and returns its bool answer, in the
        /// same shape as DeleteReceivedProductHeader.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Dele" +
            "teReservation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservation(int itemId) {
            // Only the id is sent.
            object[] results = this.Invoke("DeleteReservation", new object[] {
                        itemId});
            // The bool result is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void DeleteReservationAsync(int itemId) {
            this.DeleteReservationAsync(itemId, null);
        }
        
        /// <summary>
        /// Async delete, reported through DeleteReservationCompleted.
        /// </summary>
        public void DeleteReservationAsync(int itemId, object userState) {
            // The callback is created once and reused.
            if ((this.DeleteReservationOperationCompleted == null)) {
                this.DeleteReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationOperationCompleted);
            }
            // Starts the delete and returns without waiting.
            this.InvokeAsync("DeleteReservation", new object[] {
                        itemId}, this.DeleteReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete result and call status to the subscribers.
        /// </summary>
        private void OnDeleteReservationOperationCompleted(object arg) {
            // No subscriber means the bool answer is dropped.
            if ((this.DeleteReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationCompleted(this, new DeleteReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one page of reservation rows for a ReservationsFilter. offset, recordCount and
        /// orderBy are forwarded unchanged, so their meaning and limits are set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetR" +
            "eservations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationInfo[] GetReservations(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            // The argument order matches the declaration and must match the async form below.
            object[] results = this.Invoke("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The rows are returned as deserialized. Pair this with GetReservationsCount using the
            // same filter to relate a page to the total.
            return ((ViewReservationInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload that forwards all four arguments.
        /// </summary>
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetReservationsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Async page request. A distinct userState for each page lets the handler match replies
        /// that come back out of order.
        /// </summary>
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // The callback is created once for this operation.
            if ((this.GetReservationsOperationCompleted == null)) {
                this.GetReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsOperationCompleted);
            }
            // Same four arguments in the same order as the blocking call.
            this.InvokeAsync("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReservationsCompleted with the row array in typed args.
        /// </summary>
        private void OnGetReservationsOperationCompleted(object arg) {
            // The rows are discarded when no handler is attached.
            if ((this.GetReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCompleted(this, new GetReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns how many reservations match a ReservationsFilter, the same filter type
        /// GetReservations takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetR" +
            "eservationsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReservationsCount(ReservationsFilter filter) {
            // Only the filter is sent.
            object[] results = this.Invoke("GetReservationsCount", new object[] {
                        filter});
            // The count is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetReservationsCountAsync(ReservationsFilter filter) {
            this.GetReservationsCountAsync(filter, null);
        }
        
        /// <summary>
        /// Async count, reported through GetReservationsCountCompleted independently of any pending
        /// page request.
        /// </summary>
        public void GetReservationsCountAsync(ReservationsFilter filter, object userState) {
            // The callback is created on first use.
            if ((this.GetReservationsCountOperationCompleted == null)) {
                this.GetReservationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsCountOperationCompleted);
            }
            // Starts the count request and returns immediately.
            this.InvokeAsync("GetReservationsCount", new object[] {
                        filter}, this.GetReservationsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count and call status to the subscribers.
        /// </summary>
        private void OnGetReservationsCountOperationCompleted(object arg) {
            // No subscriber means the count is dropped.
            if ((this.GetReservationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCountCompleted(this, new GetReservationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one reservation by id as ReservationInfo, the same type AddReservation sends and
        /// NewReservationInfo returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetS" +
            "ingleReservation", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationInfo GetSingleReservation(int itemId) {
            // Only the id is sent. What the service returns for an unknown id is decided on the
            // server.
            object[] results = this.Invoke("GetSingleReservation", new object[] {
                        itemId});
            // The cast passes a null entry through as a null reference.
            return ((ReservationInfo)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetSingleReservationAsync(int itemId) {
            this.GetSingleReservationAsync(itemId, null);
        }
        
        /// <summary>
        /// Async fetch, reported through GetSingleReservationCompleted.
        /// </summary>
        public void GetSingleReservationAsync(int itemId, object userState) {
            // The callback is built once and reused for later fetches.
            if ((this.GetSingleReservationOperationCompleted == null)) {
                this.GetSingleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationOperationCompleted);
            }
            // Starts the fetch and returns without blocking.
            this.InvokeAsync("GetSingleReservation", new object[] {
                        itemId}, this.GetSingleReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the fetched reservation and the call status into typed event args.
        /// </summary>
        private void OnGetSingleReservationOperationCompleted(object arg) {
            // With no subscriber the fetched reservation is discarded.
            if ((this.GetSingleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationCompleted(this, new GetSingleReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
