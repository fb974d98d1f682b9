/*
 * Client-side SOAP proxy operations that read, create, check, update, delete, import and list sale
 * orders and sale order approval rows on a remote web service. Each operation has a blocking
 * method that passes its own name and an ordered argument array to the base Invoke, then casts the
 * first returned value to the declared type. Most operations also have an event-based pair. In
 * that pair, an Async overload creates one SendOrPostCallback per operation on first use, caches
 * it in a field and starts InvokeAsync. A private handler then turns the framework's
 * InvokeCompletedEventArgs into an operation-specific completion event. Every operation sends the
 * value of the ElvotecAuthenticateTokenValue member as a SOAP header, and that member is read at
 * the moment each call is made.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The header attribute makes the framework take the ElvotecAuthenticateTokenValue member of
    /// this proxy and write it into the request's SOAP header. The method attribute fixes the
    /// SOAPAction, the request and response namespaces, and literal wrapped encoding, so the
    /// arguments travel inside an element named after the operation. Changing either string breaks
    /// the match with the service's contract.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleSaleOrderApprovalRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public SaleOrderApprovalRowInfo GetSingleSaleOrderApprovalRow(int itemId) {
        // Invoke finds this client method by the name string, serializes the array values by
        // position against this method's parameters, sends the request and blocks until a reply
        // arrives. A SOAP fault or transport failure surfaces as an exception. The string must
        // equal this method's name, and the array order must follow the parameter list.
        object[] results = this.Invoke("GetSingleSaleOrderApprovalRow", new object[] {
                    itemId});
        // With the wrapped style the return value arrives as the first element of the results
        // array. A null element passes through the reference cast and is returned as null.
        return ((SaleOrderApprovalRowInfo)(results[0]));
    }

    /// <summary>
    /// Convenience overload that passes a null user state, so the completion event's UserState is
    /// null and cannot tell this call apart from other pending calls.
    /// </summary>
    public void GetSingleSaleOrderApprovalRowAsync(int itemId) {
        this.GetSingleSaleOrderApprovalRowAsync(itemId, null);
    }

    /// <summary>
    /// Returns at once; the row arrives only through the GetSingleSaleOrderApprovalRowCompleted
    /// event. The userState object comes back untouched in the event arguments and is also the key
    /// that the base class's CancelAsync takes to cancel this request.
    /// </summary>
    public void GetSingleSaleOrderApprovalRowAsync(int itemId, object userState) {
        // The delegate is created on the first asynchronous call and reused afterwards, so every
        // later call of this operation shares one callback instance.
        if ((this.GetSingleSaleOrderApprovalRowOperationCompleted == null)) {
            this.GetSingleSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderApprovalRowOperationCompleted);
        }
        // InvokeAsync captures the current synchronization context and posts the completion back
        // through it, so in a UI application the callback runs on the context that started the
        // call, not on a worker thread.
        this.InvokeAsync("GetSingleSaleOrderApprovalRow", new object[] {
                    itemId}, this.GetSingleSaleOrderApprovalRowOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the framework's completion object as a plain object and republishes it as the typed
    /// event for this operation.
    /// </summary>
    private void OnGetSingleSaleOrderApprovalRowOperationCompleted(object arg) {
        // With no subscriber the completion is dropped here, including any error or cancellation
        // it carries, because nothing else reads it.
        if ((this.GetSingleSaleOrderApprovalRowCompleted != null)) {
            // The cast holds because InvokeAsync hands an InvokeCompletedEventArgs to the callback
            // it was given.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are forwarded unchanged, and the proxy is
            // the sender, so one handler can serve several proxy instances.
            this.GetSingleSaleOrderApprovalRowCompleted(this, new GetSingleSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a whole approval row together with the isForceUpdate flag; the meaning of both the
    /// flag and the int reply is left to the service.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSaleOrderApprovalRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public int UpdateSaleOrderApprovalRow(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isForceUpdate) {
        // The row goes first and the flag second, matching the parameter order; swapping them
        // would serialize each value under the wrong element.
        object[] results = this.Invoke("UpdateSaleOrderApprovalRow", new object[] {
                    saleOrderApprovalRow,
                    isForceUpdate});
        // The int is unboxed from the first result slot, so the cast throws if that slot holds a
        // null or a value of another type.
        return ((int)(results[0]));
    }

    /// <summary>
    /// Same as the three-argument overload with a null user state.
    /// </summary>
    public void UpdateSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isForceUpdate) {
        this.UpdateSaleOrderApprovalRowAsync(saleOrderApprovalRow, isForceUpdate, null);
    }

    /// <summary>
    /// Callers must subscribe to UpdateSaleOrderApprovalRowCompleted before this call to see the
    /// int reply, because the handler discards results that have no listener.
    /// </summary>
    public void UpdateSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isForceUpdate, object userState) {
        if ((this.UpdateSaleOrderApprovalRowOperationCompleted == null)) {
            this.UpdateSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderApprovalRowOperationCompleted);
        }
        // The arguments are boxed into the array in the same order as in the synchronous call,
        // because InvokeAsync serializes them against that method's parameters.
        this.InvokeAsync("UpdateSaleOrderApprovalRow", new object[] {
                    saleOrderApprovalRow,
                    isForceUpdate}, this.UpdateSaleOrderApprovalRowOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs for each finished UpdateSaleOrderApprovalRow request, whether it succeeded, faulted or
    /// was cancelled.
    /// </summary>
    private void OnUpdateSaleOrderApprovalRowOperationCompleted(object arg) {
        if ((this.UpdateSaleOrderApprovalRowCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateSaleOrderApprovalRowCompleted(this, new UpdateSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Asks the service to check a row and passes isAddingRecord through unchanged for the service
    /// to interpret.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifySaleOrderApprovalRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifySaleOrderApprovalRowInfo(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isAddingRecord) {
        // Only the row and the flag are sent; this call returns the service's findings and leaves
        // the interpretation to the caller.
        object[] results = this.Invoke("VerifySaleOrderApprovalRowInfo", new object[] {
                    saleOrderApprovalRow,
                    isAddingRecord});
        // The cast returns whatever array the deserializer produced, so callers should be ready
        // for both a null reference and an empty array.
        return ((VerifyExceptionInfo[])(results[0]));
    }

    public void VerifySaleOrderApprovalRowInfoAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isAddingRecord) {
        this.VerifySaleOrderApprovalRowInfoAsync(saleOrderApprovalRow, isAddingRecord, null);
    }

    /// <summary>
    /// The findings array is available only through VerifySaleOrderApprovalRowInfoCompleted, in the
    /// Results forwarded by the handler below.
    /// </summary>
    public void VerifySaleOrderApprovalRowInfoAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isAddingRecord, object userState) {
        if ((this.VerifySaleOrderApprovalRowInfoOperationCompleted == null)) {
            this.VerifySaleOrderApprovalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderApprovalRowInfoOperationCompleted);
        }
        this.InvokeAsync("VerifySaleOrderApprovalRowInfo", new object[] {
                    saleOrderApprovalRow,
                    isAddingRecord}, this.VerifySaleOrderApprovalRowInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// A cancelled or failed check still reaches subscribers through this handler, with Cancelled
    /// or Error set instead of a usable result.
    /// </summary>
    private void OnVerifySaleOrderApprovalRowInfoOperationCompleted(object arg) {
        if ((this.VerifySaleOrderApprovalRowInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.VerifySaleOrderApprovalRowInfoCompleted(this, new VerifySaleOrderApprovalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Obtains a new SaleOrderInfo from the service rather than building one locally, so its
    /// starting values are whatever the service fills in and getting it costs a network round trip.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSaleOrderInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public SaleOrderInfo NewSaleOrderInfo() {
        // The empty array matches the parameterless signature; the request still carries the
        // header and a wrapper element named after the operation.
        object[] results = this.Invoke("NewSaleOrderInfo", new object[0]);
        return ((SaleOrderInfo)(results[0]));
    }

    public void NewSaleOrderInfoAsync() {
        this.NewSaleOrderInfoAsync(null);
    }

    /// <summary>
    /// Only the user state is accepted, since the operation itself takes no arguments.
    /// </summary>
    public void NewSaleOrderInfoAsync(object userState) {
        if ((this.NewSaleOrderInfoOperationCompleted == null)) {
            this.NewSaleOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderInfoOperationCompleted);
        }
        // The empty argument array must stay in step with the synchronous method, which also
        // declares no parameters.
        this.InvokeAsync("NewSaleOrderInfo", new object[0], this.NewSaleOrderInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for NewSaleOrderInfo; the new order sits in the first slot of the
    /// forwarded Results.
    /// </summary>
    private void OnNewSaleOrderInfoOperationCompleted(object arg) {
        if ((this.NewSaleOrderInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.NewSaleOrderInfoCompleted(this, new NewSaleOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like NewSaleOrderInfo, but it returns a SaleOrdersFilter built by the service, of the type
    /// that GetSaleOrders and GetSaleOrdersCount accept.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewSaleOrdersFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public SaleOrdersFilter NewSaleOrdersFilter() {
        object[] results = this.Invoke("NewSaleOrdersFilter", new object[0]);
        // A null first slot passes through the reference cast and is returned as null.
        return ((SaleOrdersFilter)(results[0]));
    }

    public void NewSaleOrdersFilterAsync() {
        this.NewSaleOrdersFilterAsync(null);
    }

    public void NewSaleOrdersFilterAsync(object userState) {
        if ((this.NewSaleOrdersFilterOperationCompleted == null)) {
            this.NewSaleOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrdersFilterOperationCompleted);
        }
        this.InvokeAsync("NewSaleOrdersFilter", new object[0], this.NewSaleOrdersFilterOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for NewSaleOrdersFilter, which uses the same cached-delegate and
    /// subscriber-check pattern as the other handlers.
    /// </summary>
    private void OnNewSaleOrdersFilterOperationCompleted(object arg) {
        if ((this.NewSaleOrdersFilterCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.NewSaleOrdersFilterCompleted(this, new NewSaleOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Creates a sale order and returns the service's int reply unchanged; the proxy does not check
    /// that reply.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddSaleOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public int AddSaleOrder(SaleOrderInfo saleOrder, [XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> prePaymentRequestAmount) {
        // Because the amount parameter is marked IsNullable, a null amount is written as an
        // element flagged xsi:nil rather than left out. For example, null becomes an empty nil
        // element, while 150.00m becomes an element holding 150.00.
        object[] results = this.Invoke("AddSaleOrder", new object[] {
                    saleOrder,
                    prePaymentRequestAmount});
        return ((int)(results[0]));
    }

    /// <summary>
    /// This overload has no XmlElementAttribute of its own. The nil rule still applies to
    /// asynchronous calls, because InvokeAsync serializes against the synchronous AddSaleOrder
    /// method it finds by name.
    /// </summary>
    public void AddSaleOrderAsync(SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount) {
        this.AddSaleOrderAsync(saleOrder, prePaymentRequestAmount, null);
    }

    public void AddSaleOrderAsync(SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount, object userState) {
        if ((this.AddSaleOrderOperationCompleted == null)) {
            this.AddSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderOperationCompleted);
        }
        // The order comes first and the nullable amount second, in the same order as in the
        // synchronous call; a null amount is boxed as a null reference in the array.
        this.InvokeAsync("AddSaleOrder", new object[] {
                    saleOrder,
                    prePaymentRequestAmount}, this.AddSaleOrderOperationCompleted, userState);
    }
    
    /// <summary>
    /// The int reply to an asynchronous add reaches callers only through AddSaleOrderCompleted.
    /// </summary>
    private void OnAddSaleOrderOperationCompleted(object arg) {
        if ((this.AddSaleOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AddSaleOrderCompleted(this, new AddSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Deletes by identifier and returns the service's bool reply; a false value is a normal reply,
    /// while faults and transport failures throw from Invoke instead.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSaleOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public bool DeleteSaleOrder(int itemId) {
        object[] results = this.Invoke("DeleteSaleOrder", new object[] {
                    itemId});
        // The bool is unboxed from the first result slot and is not interpreted further here.
        return ((bool)(results[0]));
    }

    public void DeleteSaleOrderAsync(int itemId) {
        this.DeleteSaleOrderAsync(itemId, null);
    }

    /// <summary>
    /// Cancelling through the userState only stops this proxy from waiting for the reply; whether
    /// the deletion took place on the service is not reported back here.
    /// </summary>
    public void DeleteSaleOrderAsync(int itemId, object userState) {
        if ((this.DeleteSaleOrderOperationCompleted == null)) {
            this.DeleteSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderOperationCompleted);
        }
        this.InvokeAsync("DeleteSaleOrder", new object[] {
                    itemId}, this.DeleteSaleOrderOperationCompleted, userState);
    }
    
    private void OnDeleteSaleOrderOperationCompleted(object arg) {
        if ((this.DeleteSaleOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteSaleOrderCompleted(this, new DeleteSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Fetches a list of sale orders. The filter, offset, record count and sort text pass through
    /// unchecked, and the service decides what ranges or sort expressions it accepts.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleOrders", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public ViewSaleOrderInfo[] GetSaleOrders(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
        // The values are sent in signature order. A null filter or a null orderBy string has no
        // IsNullable marking, so it is left out of the request rather than sent as nil.
        object[] results = this.Invoke("GetSaleOrders", new object[] {
                    filter,
                    offset,
                    recordCount,
                    orderBy});
        // Each element is a ViewSaleOrderInfo, a different type from the SaleOrderInfo that
        // GetSingleSaleOrder returns and that UpdateSaleOrder accepts.
        return ((ViewSaleOrderInfo[])(results[0]));
    }

    public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
        this.GetSaleOrdersAsync(filter, offset, recordCount, orderBy, null);
    }

    /// <summary>
    /// The four arguments are forwarded in the same order as in the synchronous method; the array
    /// of results comes back only through GetSaleOrdersCompleted.
    /// </summary>
    public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy, object userState) {
        if ((this.GetSaleOrdersOperationCompleted == null)) {
            this.GetSaleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersOperationCompleted);
        }
        this.InvokeAsync("GetSaleOrders", new object[] {
                    filter,
                    offset,
                    recordCount,
                    orderBy}, this.GetSaleOrdersOperationCompleted, userState);
    }
    
    /// <summary>
    /// The forwarded Results is the same object array that Invoke would have returned, with the
    /// order array in its first slot.
    /// </summary>
    private void OnGetSaleOrdersOperationCompleted(object arg) {
        if ((this.GetSaleOrdersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSaleOrdersCompleted(this, new GetSaleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the same SaleOrdersFilter type as GetSaleOrders but no offset, count or sort, and
    /// returns a single int.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleOrdersCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public int GetSaleOrdersCount(SaleOrdersFilter filter) {
        object[] results = this.Invoke("GetSaleOrdersCount", new object[] {
                    filter});
        // The count is unboxed from the first result slot.
        return ((int)(results[0]));
    }

    public void GetSaleOrdersCountAsync(SaleOrdersFilter filter) {
        this.GetSaleOrdersCountAsync(filter, null);
    }

    /// <summary>
    /// Reuses the cached GetSaleOrdersCountOperationCompleted delegate after the first call, like
    /// every other Async overload here.
    /// </summary>
    public void GetSaleOrdersCountAsync(SaleOrdersFilter filter, object userState) {
        if ((this.GetSaleOrdersCountOperationCompleted == null)) {
            this.GetSaleOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersCountOperationCompleted);
        }
        this.InvokeAsync("GetSaleOrdersCount", new object[] {
                    filter}, this.GetSaleOrdersCountOperationCompleted, userState);
    }
    
    private void OnGetSaleOrdersCountOperationCompleted(object arg) {
        if ((this.GetSaleOrdersCountCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSaleOrdersCountCompleted(this, new GetSaleOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns the SaleOrderInfo form of one order, which is the type that UpdateSaleOrder and
    /// VerifySaleOrder take.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleSaleOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public SaleOrderInfo GetSingleSaleOrder(int itemId) {
        object[] results = this.Invoke("GetSingleSaleOrder", new object[] {
                    itemId});
        return ((SaleOrderInfo)(results[0]));
    }

    public void GetSingleSaleOrderAsync(int itemId) {
        this.GetSingleSaleOrderAsync(itemId, null);
    }

    /// <summary>
    /// The fetched order arrives through GetSingleSaleOrderCompleted, together with the userState
    /// passed here.
    /// </summary>
    public void GetSingleSaleOrderAsync(int itemId, object userState) {
        if ((this.GetSingleSaleOrderOperationCompleted == null)) {
            this.GetSingleSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderOperationCompleted);
        }
        this.InvokeAsync("GetSingleSaleOrder", new object[] {
                    itemId}, this.GetSingleSaleOrderOperationCompleted, userState);
    }
    
    private void OnGetSingleSaleOrderOperationCompleted(object arg) {
        if ((this.GetSingleSaleOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSingleSaleOrderCompleted(this, new GetSingleSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns the ViewSaleOrderInfo form of one order for the given identifier, the same element
    /// type that GetSaleOrders lists.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleViewSaleOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public ViewSaleOrderInfo GetSingleViewSaleOrder(int itemId) {
        object[] results = this.Invoke("GetSingleViewSaleOrder", new object[] {
                    itemId});
        return ((ViewSaleOrderInfo)(results[0]));
    }

    public void GetSingleViewSaleOrderAsync(int itemId) {
        this.GetSingleViewSaleOrderAsync(itemId, null);
    }

    /// <summary>
    /// Identical flow to GetSingleSaleOrderAsync but tied to its own callback field and event, so
    /// the two operations never share handlers.
    /// </summary>
    public void GetSingleViewSaleOrderAsync(int itemId, object userState) {
        if ((this.GetSingleViewSaleOrderOperationCompleted == null)) {
            this.GetSingleViewSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewSaleOrderOperationCompleted);
        }
        this.InvokeAsync("GetSingleViewSaleOrder", new object[] {
                    itemId}, this.GetSingleViewSaleOrderOperationCompleted, userState);
    }
    
    private void OnGetSingleViewSaleOrderOperationCompleted(object arg) {
        if ((this.GetSingleViewSaleOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSingleViewSaleOrderCompleted(this, new GetSingleViewSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a whole SaleOrderInfo with a flag, in the same shape as UpdateSaleOrderApprovalRow but
    /// for an order; both the flag and the int reply are left to the service.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSaleOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public int UpdateSaleOrder(SaleOrderInfo saleOrder, bool isForceUpdate) {
        object[] results = this.Invoke("UpdateSaleOrder", new object[] {
                    saleOrder,
                    isForceUpdate});
        // The int result is unboxed from the first slot.
        return ((int)(results[0]));
    }

    public void UpdateSaleOrderAsync(SaleOrderInfo saleOrder, bool isForceUpdate) {
        this.UpdateSaleOrderAsync(saleOrder, isForceUpdate, null);
    }

    /// <summary>
    /// Concurrent asynchronous updates share one delegate, so callers need distinct userState
    /// values to match each completion to its order.
    /// </summary>
    public void UpdateSaleOrderAsync(SaleOrderInfo saleOrder, bool isForceUpdate, object userState) {
        if ((this.UpdateSaleOrderOperationCompleted == null)) {
            this.UpdateSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderOperationCompleted);
        }
        this.InvokeAsync("UpdateSaleOrder", new object[] {
                    saleOrder,
                    isForceUpdate}, this.UpdateSaleOrderOperationCompleted, userState);
    }
    
    private void OnUpdateSaleOrderOperationCompleted(object arg) {
        if ((this.UpdateSaleOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateSaleOrderCompleted(this, new UpdateSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Checks an order and returns an array of VerifyExceptionInfo; isAddingRecord is passed
    /// through for the service to interpret.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifySaleOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifySaleOrder(SaleOrderInfo saleOrder, bool isAddingRecord) {
        object[] results = this.Invoke("VerifySaleOrder", new object[] {
                    saleOrder,
                    isAddingRecord});
        // The cast hands back whatever array the deserializer built, which can be null or empty.
        return ((VerifyExceptionInfo[])(results[0]));
    }

    public void VerifySaleOrderAsync(SaleOrderInfo saleOrder, bool isAddingRecord) {
        this.VerifySaleOrderAsync(saleOrder, isAddingRecord, null);
    }

    public void VerifySaleOrderAsync(SaleOrderInfo saleOrder, bool isAddingRecord, object userState) {
        if ((this.VerifySaleOrderOperationCompleted == null)) {
            this.VerifySaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderOperationCompleted);
        }
        this.InvokeAsync("VerifySaleOrder", new object[] {
                    saleOrder,
                    isAddingRecord}, this.VerifySaleOrderOperationCompleted, userState);
    }
    
    /// <summary>
    /// Verification findings reach callers only through VerifySaleOrderCompleted, in the first slot
    /// of the forwarded Results.
    /// </summary>
    private void OnVerifySaleOrderOperationCompleted(object arg) {
        if ((this.VerifySaleOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.VerifySaleOrderCompleted(this, new VerifySaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends one SaleOrderImport object and returns the SaleOrderImportResult that the service
    /// builds.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/ImportSaleOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public SaleOrderImportResult ImportSaleOrder(SaleOrderImport saleOrderImport) {
        // The import object is sent as the single wrapped argument.
        object[] results = this.Invoke("ImportSaleOrder", new object[] {
                    saleOrderImport});
        return ((SaleOrderImportResult)(results[0]));
    }

    public void ImportSaleOrderAsync(SaleOrderImport saleOrderImport) {
        this.ImportSaleOrderAsync(saleOrderImport, null);
    }

    public void ImportSaleOrderAsync(SaleOrderImport saleOrderImport, object userState) {
        if ((this.ImportSaleOrderOperationCompleted == null)) {
            this.ImportSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportSaleOrderOperationCompleted);
        }
        this.InvokeAsync("ImportSaleOrder", new object[] {
                    saleOrderImport}, this.ImportSaleOrderOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for ImportSaleOrder; with Error set, the result slot does not hold a
    /// usable import result.
    /// </summary>
    private void OnImportSaleOrderOperationCompleted(object arg) {
        if ((this.ImportSaleOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ImportSaleOrderCompleted(this, new ImportSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Passes only a message identifier and returns the service's int reply unchanged.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/ProcessEdiOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public int ProcessEdiOrder(int inboundMessageId) {
        object[] results = this.Invoke("ProcessEdiOrder", new object[] {
                    inboundMessageId});
        return ((int)(results[0]));
    }

    public void ProcessEdiOrderAsync(int inboundMessageId) {
        this.ProcessEdiOrderAsync(inboundMessageId, null);
    }

    /// <summary>
    /// The request is started and this call returns at once; the int reply comes back only through
    /// ProcessEdiOrderCompleted.
    /// </summary>
    public void ProcessEdiOrderAsync(int inboundMessageId, object userState) {
        if ((this.ProcessEdiOrderOperationCompleted == null)) {
            this.ProcessEdiOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessEdiOrderOperationCompleted);
        }
        this.InvokeAsync("ProcessEdiOrder", new object[] {
                    inboundMessageId}, this.ProcessEdiOrderOperationCompleted, userState);
    }
    
    private void OnProcessEdiOrderOperationCompleted(object arg) {
        if ((this.ProcessEdiOrderCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ProcessEdiOrderCompleted(this, new ProcessEdiOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a store identifier and blocks until the service replies with an int, which it returns
    /// without interpretation.
    /// </summary>
    [SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetShopServerOrders", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
    public int GetShopServerOrders(int storeId) {
        object[] results = this.Invoke("GetShopServerOrders", new object[] {
                    storeId});
        // The int is unboxed from the first result slot, as in the other int-returning calls in
        // this file.
        return ((int)(results[0]));
    }
}
}
