/*
 * Wraps each remote goods-receipt operation as a blocking method plus, for most operations, an
 * event-based set of members. The blocking method hands its arguments to Invoke and casts the
 * first result slot to the declared return type. The event-based path runs through three members
 * per operation: an overload without userState that forwards null, an overload that lazily builds
 * and caches a SendOrPostCallback field before calling InvokeAsync, and a private handler that
 * rewraps the InvokeCompletedEventArgs into the operation's own args type and raises its completed
 * event. The callback fields, the completed events and the token header member belong to the
 * instance, so every call made through one instance shares them. The operations cover fetching
 * blank row and request objects, adding, updating, verifying, deleting and reading received rows,
 * listing and counting them, bookmark lookup, shipping notification processing and receiving a
 * whole purchase order.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents
{
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Proxy for the goods-receipt service; the other partial part of the class holds the
        /// fields and events used here. Each operation has a blocking form, which throws on
        /// failure, and mostly an event-based form, which reports failure through the event args
        /// instead. The header attribute makes every call serialize the member named
        /// ElvotecAuthenticateTokenValue as a SOAP header. That member must exist on this class
        /// under exactly that name, and whatever it holds when a call starts is what gets sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewRecei" +
            "vedProductRowInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowInfo NewReceivedProductRowInfo() {
            // Invoke looks up the attributed method by this name string to find its SOAP action
            // and parameter layout, so the string must stay identical to the method's name. The
            // empty array matches a method with no parameters, so the request element goes out
            // empty.
            object[] results = this.Invoke("NewReceivedProductRowInfo", new object[0]);
            // Invoke returns one slot per return value and out parameter; with no out parameters
            // the return value sits in slot 0. A null reply passes through this reference cast as
            // null instead of failing, so callers must check before use.
            return ((ReceivedProductRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event gets nothing to tell this call apart
        /// from other calls of the same operation that overlap it.
        /// </summary>
        public void NewReceivedProductRowInfoAsync() {
            this.NewReceivedProductRowInfoAsync(null);
        }
        
        /// <summary>
        /// userState goes through InvokeAsync unchanged and comes back as UserState in the
        /// completed event args, which lets one handler match results to the calls that started
        /// them.
        /// </summary>
        public void NewReceivedProductRowInfoAsync(object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.NewReceivedProductRowInfoOperationCompleted == null)) {
                this.NewReceivedProductRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductRowInfoOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends the cached callback receives an
            // InvokeCompletedEventArgs that carries the results, any error, the cancelled flag and
            // the userState given here.
            this.InvokeAsync("NewReceivedProductRowInfo", new object[0], this.NewReceivedProductRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the callback for InvokeAsync, through the async operation that InvokeAsync sets
        /// up; in a program with a UI synchronization context that places it on the thread that
        /// started the call.
        /// </summary>
        private void OnNewReceivedProductRowInfoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, Error included. A handler
            // added after the call started still receives it, as long as it is attached before
            // completion.
            if ((this.NewReceivedProductRowInfoCompleted != null)) {
                // The direct cast assumes arg is the InvokeCompletedEventArgs that InvokeAsync
                // hands to its callback; any other caller passing a different object would get an
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so the
                // subscriber sees the same failure or cancellation that the base class recorded.
                this.NewReceivedProductRowInfoCompleted(this, new NewReceivedProductRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a request object for the listing calls; its type is what GetReceivedProductRows
        /// and GetReceivedProductRowsCount take, so one instance can be obtained here, filled in
        /// and passed to both to list and count with the same criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewGetR" +
            "eceivedProductRowsRequest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReceivedProductRowsRequest NewGetReceivedProductRowsRequest() {
            // No arguments go out, as with NewReceivedProductRowInfo, and slot 0 of results holds
            // the returned request object.
            object[] results = this.Invoke("NewGetReceivedProductRowsRequest", new object[0]);
            return ((GetReceivedProductRowsRequest)(results[0]));
        }
        
        public void NewGetReceivedProductRowsRequestAsync() {
            this.NewGetReceivedProductRowsRequestAsync(null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field and its own completed event, so this lazy
        /// set-up is independent of the one for any other operation.
        /// </summary>
        public void NewGetReceivedProductRowsRequestAsync(object userState) {
            if ((this.NewGetReceivedProductRowsRequestOperationCompleted == null)) {
                this.NewGetReceivedProductRowsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetReceivedProductRowsRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetReceivedProductRowsRequest", new object[0], this.NewGetReceivedProductRowsRequestOperationCompleted, userState);
        }
        
        private void OnNewGetReceivedProductRowsRequestOperationCompleted(object arg) {
            // Only subscribers of this operation's event are notified; a handler attached to
            // another operation's completed event never sees this result.
            if ((this.NewGetReceivedProductRowsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetReceivedProductRowsRequestCompleted(this, new NewGetReceivedProductRowsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The object array given to Invoke is matched to this method's parameters by position, so
        /// it must list them in exactly the declared order; for example, swapping purchaseOrderId
        /// and returnOfGoodsReasonId in the array would still compile and would send each value
        /// under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddRecei" +
            "vedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductRow(ReceivedProductRowInfo info, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            object[] results = this.Invoke("AddReceivedProductRow", new object[] {
                        info,
                        isAddToOpenPurchaseOrderRows,
                        purchaseOrderId,
                        returnOfGoodsReasonId,
                        isAutoDeterminePrices});
            // The reply is unboxed from slot 0, so results[0] must hold a boxed int; a null there
            // would throw NullReferenceException rather than give 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all five arguments unchanged and adds a null userState.
        /// </summary>
        public void AddReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices) {
            this.AddReceivedProductRowAsync(info, isAddToOpenPurchaseOrderRows, purchaseOrderId, returnOfGoodsReasonId, isAutoDeterminePrices, null);
        }
        
        /// <summary>
        /// The argument array here repeats the blocking method's order; the two lists must stay in
        /// step, or the async and blocking forms would send different requests for the same
        /// arguments.
        /// </summary>
        public void AddReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddToOpenPurchaseOrderRows, int purchaseOrderId, int returnOfGoodsReasonId, bool isAutoDeterminePrices, object userState) {
            if ((this.AddReceivedProductRowOperationCompleted == null)) {
                this.AddReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductRowOperationCompleted);
            }
            this.InvokeAsync("AddReceivedProductRow", new object[] {
                        info,
                        isAddToOpenPurchaseOrderRows,
                        purchaseOrderId,
                        returnOfGoodsReasonId,
                        isAutoDeterminePrices}, this.AddReceivedProductRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddReceivedProductRowCompleted with the server's int reply inside the args; when
        /// Error is set, the blocking form would have thrown instead.
        /// </summary>
        private void OnAddReceivedProductRowOperationCompleted(object arg) {
            if ((this.AddReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductRowCompleted(this, new AddReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the row id. No check is made here that itemId refers to an existing row;
        /// whatever the server decides comes back as the bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteRe" +
            "ceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductRow(int itemId) {
            object[] results = this.Invoke("DeleteReceivedProductRow", new object[] {
                        itemId});
            // Unboxing a null slot to bool throws, so when this method returns false the server
            // answered false; a missing answer would not have produced it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards itemId with a null userState, so overlapping deletes can't be told apart in the
        /// completed event.
        /// </summary>
        public void DeleteReceivedProductRowAsync(int itemId) {
            this.DeleteReceivedProductRowAsync(itemId, null);
        }
        
        public void DeleteReceivedProductRowAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductRowOperationCompleted == null)) {
                this.DeleteReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductRowOperationCompleted);
            }
            // itemId is boxed into the array at this point, so a later change to the caller's
            // variable has no effect on the queued request.
            this.InvokeAsync("DeleteReceivedProductRow", new object[] {
                        itemId}, this.DeleteReceivedProductRowOperationCompleted, userState);
        }
        
        private void OnDeleteReceivedProductRowOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductRowCompleted(this, new DeleteReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the editable row type, the same type that AddReceivedProductRow,
        /// UpdateReceivedProductRow and VerifyReceivedProductRow take, so a fetched row can be
        /// changed and sent back through them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowInfo GetSingleReceivedProductRow(int itemId) {
            object[] results = this.Invoke("GetSingleReceivedProductRow", new object[] {
                        itemId});
            // When the reply holds no row, the reference cast lets null through, so callers should
            // test the result before reading its fields.
            return ((ReceivedProductRowInfo)(results[0]));
        }
        
        public void GetSingleReceivedProductRowAsync(int itemId) {
            this.GetSingleReceivedProductRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Same lazy callback set-up as the other operations; the field name must match this
        /// operation so completions are routed to GetSingleReceivedProductRowCompleted.
        /// </summary>
        public void GetSingleReceivedProductRowAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductRowOperationCompleted == null)) {
                this.GetSingleReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProductRow", new object[] {
                        itemId}, this.GetSingleReceivedProductRowOperationCompleted, userState);
        }
        
        private void OnGetSingleReceivedProductRowOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceivedProductRowCompleted(this, new GetSingleReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the view type that the listing calls also return, while the add, update and
        /// verify calls take ReceivedProductRowInfo; fetch through GetSingleReceivedProductRow when
        /// the row is to be edited.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leViewReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowInfo GetSingleViewReceivedProductRow(int itemId) {
            object[] results = this.Invoke("GetSingleViewReceivedProductRow", new object[] {
                        itemId});
            // As with the other reference results, a reply without a row yields null here instead
            // of an exception.
            return ((ViewReceivedProductRowInfo)(results[0]));
        }
        
        public void GetSingleViewReceivedProductRowAsync(int itemId) {
            this.GetSingleViewReceivedProductRowAsync(itemId, null);
        }
        
        public void GetSingleViewReceivedProductRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewReceivedProductRowOperationCompleted == null)) {
                this.GetSingleViewReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewReceivedProductRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewReceivedProductRow", new object[] {
                        itemId}, this.GetSingleViewReceivedProductRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewReceivedProductRowOperationCompleted(object arg) {
            if ((this.GetSingleViewReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewReceivedProductRowCompleted(this, new GetSingleViewReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// request travels as one object element; the filter fields it holds are serialized inside
        /// it, so the same instance can be reused unchanged for the matching count call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRece" +
            "ivedProductRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowInfo[] GetReceivedProductRows(GetReceivedProductRowsRequest request) {
            object[] results = this.Invoke("GetReceivedProductRows", new object[] {
                        request});
            // The array cast also succeeds for a null slot; when the reply carries no array
            // element the result is null rather than a zero-length array, so callers iterating it
            // should test for null first.
            return ((ViewReceivedProductRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards request with a null userState; the same request object may be shared with a
        /// concurrent count call, since nothing here alters it.
        /// </summary>
        public void GetReceivedProductRowsAsync(GetReceivedProductRowsRequest request) {
            this.GetReceivedProductRowsAsync(request, null);
        }
        
        public void GetReceivedProductRowsAsync(GetReceivedProductRowsRequest request, object userState) {
            if ((this.GetReceivedProductRowsOperationCompleted == null)) {
                this.GetReceivedProductRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowsOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductRows", new object[] {
                        request}, this.GetReceivedProductRowsOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductRowsOperationCompleted(object arg) {
            if ((this.GetReceivedProductRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductRowsCompleted(this, new GetReceivedProductRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same request type as GetReceivedProductRows but returns an int, so passing one
        /// request object to both gives a total computed with the listing's criteria.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRece" +
            "ivedProductRowsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReceivedProductRowsCount(GetReceivedProductRowsRequest request) {
            object[] results = this.Invoke("GetReceivedProductRowsCount", new object[] {
                        request});
            // The int is unboxed from slot 0; a null slot would throw NullReferenceException
            // rather than report zero rows.
            return ((int)(results[0]));
        }
        
        public void GetReceivedProductRowsCountAsync(GetReceivedProductRowsRequest request) {
            this.GetReceivedProductRowsCountAsync(request, null);
        }
        
        public void GetReceivedProductRowsCountAsync(GetReceivedProductRowsRequest request, object userState) {
            if ((this.GetReceivedProductRowsCountOperationCompleted == null)) {
                this.GetReceivedProductRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowsCountOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductRowsCount", new object[] {
                        request}, this.GetReceivedProductRowsCountOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductRowsCountOperationCompleted(object arg) {
            if ((this.GetReceivedProductRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductRowsCountCompleted(this, new GetReceivedProductRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a ReceivedProductRowsFilter instead of the request type used by the two calls
        /// above, and its reply is cast to an array of view rows, not to an int, so a number has to
        /// be taken from the array's Length.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRece" +
            "ivedProductRowsForWarehouseCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowInfo[] GetReceivedProductRowsForWarehouseCount(ReceivedProductRowsFilter filter) {
            object[] results = this.Invoke("GetReceivedProductRowsForWarehouseCount", new object[] {
                        filter});
            // A null reply passes the cast, so callers taking Length must test for null first or
            // they get a NullReferenceException.
            return ((ViewReceivedProductRowInfo[])(results[0]));
        }
        
        public void GetReceivedProductRowsForWarehouseCountAsync(ReceivedProductRowsFilter filter) {
            this.GetReceivedProductRowsForWarehouseCountAsync(filter, null);
        }
        
        /// <summary>
        /// The filter object goes into the argument array by reference; the async form carries the
        /// same single element as the blocking form.
        /// </summary>
        public void GetReceivedProductRowsForWarehouseCountAsync(ReceivedProductRowsFilter filter, object userState) {
            if ((this.GetReceivedProductRowsForWarehouseCountOperationCompleted == null)) {
                this.GetReceivedProductRowsForWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowsForWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("GetReceivedProductRowsForWarehouseCount", new object[] {
                        filter}, this.GetReceivedProductRowsForWarehouseCountOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductRowsForWarehouseCountOperationCompleted(object arg) {
            if ((this.GetReceivedProductRowsForWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductRowsForWarehouseCountCompleted(this, new GetReceivedProductRowsForWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array order is info, returnOfGoodsReasonId, isForceUpdate, matching the parameters.
        /// SmartUpdateReceivedProductRow takes the identical signature, so only the name string and
        /// SOAP action tell the two requests apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateRec" +
            "eivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductRow(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate});
            // The int reply is unboxed from slot 0 exactly as for AddReceivedProductRow, with the
            // same throw on a null slot.
            return ((int)(results[0]));
        }
        
        public void UpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            this.UpdateReceivedProductRowAsync(info, returnOfGoodsReasonId, isForceUpdate, null);
        }
        
        /// <summary>
        /// Both overloads forward the three arguments in the same order as the blocking form;
        /// isForceUpdate is boxed here, so its value is fixed when the call starts.
        /// </summary>
        public void UpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductRowOperationCompleted == null)) {
                this.UpdateReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductRowOperationCompleted);
            }
            this.InvokeAsync("UpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate}, this.UpdateReceivedProductRowOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedProductRowOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductRowCompleted(this, new UpdateReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors UpdateReceivedProductRow in arguments, order and return type. Because Invoke
        /// picks the operation by the name string, passing "UpdateReceivedProductRow" in this
        /// method's Invoke call would quietly run the plain update instead of this one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartU" +
            "pdateReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateReceivedProductRow(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate});
            // The int result is read from slot 0 just as in UpdateReceivedProductRow, so callers
            // can treat both replies alike.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate) {
            this.SmartUpdateReceivedProductRowAsync(info, returnOfGoodsReasonId, isForceUpdate, null);
        }
        
        public void SmartUpdateReceivedProductRowAsync(ReceivedProductRowInfo info, int returnOfGoodsReasonId, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateReceivedProductRowOperationCompleted == null)) {
                this.SmartUpdateReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceivedProductRowOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateReceivedProductRow", new object[] {
                        info,
                        returnOfGoodsReasonId,
                        isForceUpdate}, this.SmartUpdateReceivedProductRowOperationCompleted, userState);
        }
        
        private void OnSmartUpdateReceivedProductRowOperationCompleted(object arg) {
            if ((this.SmartUpdateReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateReceivedProductRowCompleted(this, new SmartUpdateReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is an array of VerifyExceptionInfo values read from the response body, which
        /// is separate from a SOAP fault; a fault still surfaces as an exception from Invoke and
        /// not as an element of this array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "ReceivedProductRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductRow(ReceivedProductRowInfo info, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReceivedProductRow", new object[] {
                        info,
                        isAddingRecord});
            // A null slot and a zero-length array both pass the cast, so callers should treat the
            // two the same way when checking the reply.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddingRecord) {
            this.VerifyReceivedProductRowAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// Two arguments go out in declared order; isAddingRecord is boxed with its value at the
        /// time of the call.
        /// </summary>
        public void VerifyReceivedProductRowAsync(ReceivedProductRowInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedProductRowOperationCompleted == null)) {
                this.VerifyReceivedProductRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductRowOperationCompleted);
            }
            this.InvokeAsync("VerifyReceivedProductRow", new object[] {
                        info,
                        isAddingRecord}, this.VerifyReceivedProductRowOperationCompleted, userState);
        }
        
        private void OnVerifyReceivedProductRowOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductRowCompleted(this, new VerifyReceivedProductRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values in declared order. bookmarkDescription is the only reference-typed
        /// argument, so null and an empty string reach the server differently: null leaves the
        /// element out, while an empty string sends an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRece" +
            "ivedProductUniqueBookMarks", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductBookMarkInfo[] GetReceivedProductUniqueBookMarks(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            object[] results = this.Invoke("GetReceivedProductUniqueBookMarks", new object[] {
                        supplierId,
                        bookmark,
                        bookmarkDescription,
                        purchaseOrderId});
            // The array cast lets a null reply through, as for the other array-returning calls
            // here.
            return ((ReceivedProductBookMarkInfo[])(results[0]));
        }
        
        public void GetReceivedProductUniqueBookMarksAsync(int supplierId, int bookmark, string bookmarkDescription, int purchaseOrderId) {
            this.GetReceivedProductUniqueBookMarksAsync(supplierId, bookmark, bookmarkDescription, purchaseOrderId, null);
        }
        
        /// <summary>
        /// supplierId, bookmark and purchaseOrderId are all int, so a mix-up of their positions in
        /// this array would compile and send wrong values without any error.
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
        
        private void OnGetReceivedProductUniqueBookMarksOperationCompleted(object arg) {
            if ((this.GetReceivedProductUniqueBookMarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductUniqueBookMarksCompleted(this, new GetReceivedProductUniqueBookMarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one parameter object and returns one response object, so every input and output
        /// travels as a field of those two types rather than as separate method parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Proces" +
            "sShippingNotification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProcessShippingNotificationResponse ProcessShippingNotification(ProcessShippingNotificationParams parameters) {
            object[] results = this.Invoke("ProcessShippingNotification", new object[] {
                        parameters});
            // A null response object passes the reference cast, so callers must test it before
            // reading fields.
            return ((ProcessShippingNotificationResponse)(results[0]));
        }
        
        public void ProcessShippingNotificationAsync(ProcessShippingNotificationParams parameters) {
            this.ProcessShippingNotificationAsync(parameters, null);
        }
        
        /// <summary>
        /// parameters is sent as the only element, in the same way as the blocking form.
        /// </summary>
        public void ProcessShippingNotificationAsync(ProcessShippingNotificationParams parameters, object userState) {
            if ((this.ProcessShippingNotificationOperationCompleted == null)) {
                this.ProcessShippingNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessShippingNotificationOperationCompleted);
            }
            this.InvokeAsync("ProcessShippingNotification", new object[] {
                        parameters}, this.ProcessShippingNotificationOperationCompleted, userState);
        }
        
        private void OnProcessShippingNotificationOperationCompleted(object arg) {
            if ((this.ProcessShippingNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessShippingNotificationCompleted(this, new ProcessShippingNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dateReceived is written by the XML serializer as an xs:dateTime whose Kind decides the
        /// zone part: Utc adds Z, Local adds the machine's offset and Unspecified adds none. Pass a
        /// value whose Kind matches what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Recei" +
            "veCompletePurchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReceiveCompletePurchaseOrder(int storeId, int purchaseOrderId, int bookmarkId, System.DateTime dateReceived, bool closePurchaseOrder) {
            // storeId, purchaseOrderId and bookmarkId are all int, so putting them in the wrong
            // positions here would compile and send the wrong ids without any error.
            object[] results = this.Invoke("ReceiveCompletePurchaseOrder", new object[] {
                        storeId,
                        purchaseOrderId,
                        bookmarkId,
                        dateReceived,
                        closePurchaseOrder});
            // As with the other int replies, a null slot throws when unboxed, so a returned value
            // always comes from the server's answer.
            return ((int)(results[0]));
        }
    }
}
