/*
 * Exposes the sale-order approval-row and sale-order operations of a SOAP web service as client
 * methods that hand their arguments to the inherited SoapHttpClientProtocol machinery. Each
 * operation comes in three forms: a blocking method that calls Invoke and casts element zero of
 * the returned array, an Async overload without user state that forwards null, and an Async
 * overload that lazily creates a stored SendOrPostCallback and calls InvokeAsync. The private
 * On...OperationCompleted handlers unpack the InvokeCompletedEventArgs into an operation-specific
 * event args object and raise the matching Completed event when it has subscribers. The New*
 * operations return server-built SaleOrderApprovalRowInfo, SaleOrderApprovalRowsFilter,
 * SaleOrderInfo and SaleOrdersFilter objects, which are the types the add, update, verify, get and
 * count operations accept.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/P" +
            "rintSaleOrderReports", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PrintSaleOrderReports(int saleOrderId, bool autoUpdateStatus) {
            // Invoke blocks the calling thread until the response arrives or the inherited Timeout
            // elapses. The array elements are matched by position to this method's parameters and
            // written as children of the wrapped request element, so saleOrderId must stay first
            // and autoUpdateStatus second. A SOAP fault from the service is thrown as a
            // SoapException, not returned as false.
            object[] results = this.Invoke("PrintSaleOrderReports", new object[] {
                        saleOrderId,
                        autoUpdateStatus});
            // The wrapped response yields one return value at index zero; the unboxing cast
            // requires it to be a bool and throws InvalidCastException otherwise, so this return
            // type must match the service contract.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PrintSaleOrderReportsAsync(int saleOrderId, bool autoUpdateStatus) {
            // Passes a null user state, so completion events raised for several overlapping calls
            // made through this overload cannot be told apart by UserState; use the three-argument
            // overload when that matters.
            this.PrintSaleOrderReportsAsync(saleOrderId, autoUpdateStatus, null);
        }
        
        /// <remarks/>
        public void PrintSaleOrderReportsAsync(int saleOrderId, bool autoUpdateStatus, object userState) {
            // The callback delegate is created on the first asynchronous call and stored in an
            // instance field, so later calls on the same proxy reuse that one delegate rather than
            // allocating a new one each time.
            if ((this.PrintSaleOrderReportsOperationCompleted == null)) {
                this.PrintSaleOrderReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintSaleOrderReportsOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background; the stored
            // callback is later posted through the synchronization context captured when the call
            // began, so on a UI thread the Completed event fires back on that thread. userState is
            // carried unchanged into the event args.
            this.InvokeAsync("PrintSaleOrderReports", new object[] {
                        saleOrderId,
                        autoUpdateStatus}, this.PrintSaleOrderReportsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each asynchronous PrintSaleOrderReports call, whether it succeeded, failed
        /// or was cancelled. If nothing subscribes to PrintSaleOrderReportsCompleted, the outcome,
        /// including any Error, is dropped without any notice to the caller.
        /// </summary>
        private void OnPrintSaleOrderReportsOperationCompleted(object arg) {
            if ((this.PrintSaleOrderReportsCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for every call started through the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied field for field into the
                // operation's own event args type, with the proxy itself as the sender.
                this.PrintSaleOrderReportsCompleted(this, new PrintSaleOrderReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewSaleOrderApprovalRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderApprovalRowInfo NewSaleOrderApprovalRowInfo() {
            // The operation takes no parameters, so an empty array is passed; the returned object
            // is deserialized from the response, so any initial values it carries are chosen by
            // the service rather than by a local constructor.
            object[] results = this.Invoke("NewSaleOrderApprovalRowInfo", new object[0]);
            // SaleOrderApprovalRowInfo is a reference type, so if element zero is null the cast
            // yields null instead of throwing, and callers receive null.
            return ((SaleOrderApprovalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderApprovalRowInfoAsync() {
            // Delegates to the userState overload with null, so the
            // NewSaleOrderApprovalRowInfoCompleted event reports a null UserState for calls made
            // here.
            this.NewSaleOrderApprovalRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderApprovalRowInfoAsync(object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as for the other
            // operations; it is stored in its own field, so each operation's completions stay
            // routed to its own handler.
            if ((this.NewSaleOrderApprovalRowInfoOperationCompleted == null)) {
                this.NewSaleOrderApprovalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderApprovalRowInfoOperationCompleted);
            }
            // No arguments are sent; only the method name, the shared callback and the caller's
            // state reach InvokeAsync.
            this.InvokeAsync("NewSaleOrderApprovalRowInfo", new object[0], this.NewSaleOrderApprovalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSaleOrderApprovalRowInfoCompleted when the background call ends; without
        /// subscribers the freshly built row object is discarded.
        /// </summary>
        private void OnNewSaleOrderApprovalRowInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderApprovalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped Results array is passed on whole; any cast to
                // SaleOrderApprovalRowInfo happens inside the event args type, not here.
                this.NewSaleOrderApprovalRowInfoCompleted(this, new NewSaleOrderApprovalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewSaleOrderApprovalRowsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderApprovalRowsFilter NewSaleOrderApprovalRowsFilter() {
            // Asks the service for a filter object for GetSaleOrderApprovalRows; as with the row
            // template, its initial contents come entirely from the response.
            object[] results = this.Invoke("NewSaleOrderApprovalRowsFilter", new object[0]);
            // A null element zero becomes a null filter rather than an exception, since the cast
            // is to a reference type.
            return ((SaleOrderApprovalRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderApprovalRowsFilterAsync() {
            // Forwards with a null user state to the overload below.
            this.NewSaleOrderApprovalRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderApprovalRowsFilterAsync(object userState) {
            // Creates the completion delegate on first use only; later calls reuse the stored
            // instance.
            if ((this.NewSaleOrderApprovalRowsFilterOperationCompleted == null)) {
                this.NewSaleOrderApprovalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderApprovalRowsFilterOperationCompleted);
            }
            // Starts the call without blocking; the outcome arrives through
            // NewSaleOrderApprovalRowsFilterCompleted.
            this.InvokeAsync("NewSaleOrderApprovalRowsFilter", new object[0], this.NewSaleOrderApprovalRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without subscribers to NewSaleOrderApprovalRowsFilterCompleted, a failed request goes
        /// unreported because Error is never read.
        /// </summary>
        private void OnNewSaleOrderApprovalRowsFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrderApprovalRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion values so subscribers can check Error and Cancelled
                // before using Results.
                this.NewSaleOrderApprovalRowsFilterCompleted(this, new NewSaleOrderApprovalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/A" +
            "ddSaleOrderApprovalRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleOrderApprovalRow(SaleOrderApprovalRowInfo saleOrderApprovalRow) {
            // XmlSerializer writes the row's public serializable state into the request at the
            // moment of the call, so changes made to the object afterwards are not sent; the
            // server receives a copy, not a reference.
            object[] results = this.Invoke("AddSaleOrderApprovalRow", new object[] {
                        saleOrderApprovalRow});
            // The int at index zero is returned unchanged; its meaning is defined by the service,
            // and nothing in this method checks it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow) {
            // Null user state is forwarded, so UserState in the completion event is null.
            this.AddSaleOrderApprovalRowAsync(saleOrderApprovalRow, null);
        }
        
        /// <remarks/>
        public void AddSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, object userState) {
            // The delegate is cached per proxy instance, so adding many rows asynchronously
            // allocates it only once.
            if ((this.AddSaleOrderApprovalRowOperationCompleted == null)) {
                this.AddSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderApprovalRowOperationCompleted);
            }
            // The row is serialized when the background request is built, so it should not be
            // modified until the Completed event fires.
            this.InvokeAsync("AddSaleOrderApprovalRow", new object[] {
                        saleOrderApprovalRow}, this.AddSaleOrderApprovalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context; an exception thrown by a subscriber
        /// propagates from this handler.
        /// </summary>
        private void OnAddSaleOrderApprovalRowOperationCompleted(object arg) {
            if ((this.AddSaleOrderApprovalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays boxed inside Results until the event args type reads it.
                this.AddSaleOrderApprovalRowCompleted(this, new AddSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/D" +
            "eleteSaleOrderApprovalRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleOrderApprovalRow(int itemId) {
            // The single int identifier is the only request element; no local check is made for
            // zero or negative values, which are sent as they are.
            object[] results = this.Invoke("DeleteSaleOrderApprovalRow", new object[] {
                        itemId});
            // Returns the service's boolean answer; transport or SOAP failures surface as
            // exceptions from Invoke rather than as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleOrderApprovalRowAsync(int itemId) {
            // Forwards null as the user state.
            this.DeleteSaleOrderApprovalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleOrderApprovalRowAsync(int itemId, object userState) {
            // Lazily builds the delete completion delegate once per proxy.
            if ((this.DeleteSaleOrderApprovalRowOperationCompleted == null)) {
                this.DeleteSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderApprovalRowOperationCompleted);
            }
            // The itemId is boxed into the argument array and sent in the background.
            this.InvokeAsync("DeleteSaleOrderApprovalRow", new object[] {
                        itemId}, this.DeleteSaleOrderApprovalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, whether the delete succeeded, failed or was cancelled is never
        /// reported.
        /// </summary>
        private void OnDeleteSaleOrderApprovalRowOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderApprovalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is the proxy, so one handler can serve several proxy instances and
                // tell them apart.
                this.DeleteSaleOrderApprovalRowCompleted(this, new DeleteSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSaleOrderApprovalRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderApprovalRowInfo[] GetSaleOrderApprovalRows(SaleOrderApprovalRowsFilter filter) {
            // Takes a SaleOrderApprovalRowsFilter but returns ViewSaleOrderApprovalRowInfo items,
            // a different type from the SaleOrderApprovalRowInfo used for add and update, so
            // results cannot be passed straight back to those calls without conversion.
            object[] results = this.Invoke("GetSaleOrderApprovalRows", new object[] {
                        filter});
            // Casting null to an array type succeeds, so callers should handle a null result as
            // well as an empty array.
            return ((ViewSaleOrderApprovalRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrderApprovalRowsAsync(SaleOrderApprovalRowsFilter filter) {
            // Uses a null user state.
            this.GetSaleOrderApprovalRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleOrderApprovalRowsAsync(SaleOrderApprovalRowsFilter filter, object userState) {
            // One cached delegate serves every GetSaleOrderApprovalRows request made through this
            // proxy.
            if ((this.GetSaleOrderApprovalRowsOperationCompleted == null)) {
                this.GetSaleOrderApprovalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderApprovalRowsOperationCompleted);
            }
            // The filter is serialized as it stands when the request is built in the background.
            this.InvokeAsync("GetSaleOrderApprovalRows", new object[] {
                        filter}, this.GetSaleOrderApprovalRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only invoked for asynchronous calls; the blocking method above never reaches it.
        /// </summary>
        private void OnGetSaleOrderApprovalRowsOperationCompleted(object arg) {
            if ((this.GetSaleOrderApprovalRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the untyped array; the typed view array is read through the event
                // args type.
                this.GetSaleOrderApprovalRowsCompleted(this, new GetSaleOrderApprovalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSingleSaleOrderApprovalRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderApprovalRowInfo GetSingleSaleOrderApprovalRow(int itemId) {
            // Fetches one row as the full SaleOrderApprovalRowInfo type, the same type
            // AddSaleOrderApprovalRow and UpdateSaleOrderApprovalRow accept.
            object[] results = this.Invoke("GetSingleSaleOrderApprovalRow", new object[] {
                        itemId});
            // A null element zero is returned as null rather than raising an error.
            return ((SaleOrderApprovalRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderApprovalRowAsync(int itemId) {
            // Null user state is forwarded.
            this.GetSingleSaleOrderApprovalRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleOrderApprovalRowAsync(int itemId, object userState) {
            // Creates the completion delegate only when the field is still null.
            if ((this.GetSingleSaleOrderApprovalRowOperationCompleted == null)) {
                this.GetSingleSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderApprovalRowOperationCompleted);
            }
            // itemId is the sole argument sent.
            this.InvokeAsync("GetSingleSaleOrderApprovalRow", new object[] {
                        itemId}, this.GetSingleSaleOrderApprovalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetSingleSaleOrderApprovalRowAsync; it does nothing unless the
        /// event has subscribers.
        /// </summary>
        private void OnGetSingleSaleOrderApprovalRowOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderApprovalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion values through unchanged.
                this.GetSingleSaleOrderApprovalRowCompleted(this, new GetSingleSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/U" +
            "pdateSaleOrderApprovalRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleOrderApprovalRow(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isForceUpdate) {
            // Argument order must match the parameter list: the row first, then isForceUpdate,
            // which is sent as given; the flag is only interpreted by the service.
            object[] results = this.Invoke("UpdateSaleOrderApprovalRow", new object[] {
                        saleOrderApprovalRow,
                        isForceUpdate});
            // The int reply is unboxed and returned as is; an InvalidCastException results if the
            // response carries another type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isForceUpdate) {
            // Forwards with a null user state.
            this.UpdateSaleOrderApprovalRowAsync(saleOrderApprovalRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleOrderApprovalRowAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isForceUpdate, object userState) {
            // Lazily caches the update completion delegate on the proxy.
            if ((this.UpdateSaleOrderApprovalRowOperationCompleted == null)) {
                this.UpdateSaleOrderApprovalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderApprovalRowOperationCompleted);
            }
            // Both the row and the flag are captured in the argument array at call time, so later
            // changes to the row are not sent.
            this.InvokeAsync("UpdateSaleOrderApprovalRow", new object[] {
                        saleOrderApprovalRow,
                        isForceUpdate}, this.UpdateSaleOrderApprovalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSaleOrderApprovalRowCompleted on the captured context, provided there are
        /// subscribers.
        /// </summary>
        private void OnUpdateSaleOrderApprovalRowOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderApprovalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is copied into the event args, so a failed update is only visible through
                // it.
                this.UpdateSaleOrderApprovalRowCompleted(this, new UpdateSaleOrderApprovalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/V" +
            "erifySaleOrderApprovalRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleOrderApprovalRowInfo(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isAddingRecord) {
            // Sends the same row type as add and update plus the isAddingRecord flag, and gets
            // back an array of VerifyExceptionInfo.
            object[] results = this.Invoke("VerifySaleOrderApprovalRowInfo", new object[] {
                        saleOrderApprovalRow,
                        isAddingRecord});
            // The result may be null or an empty array; both pass the cast, so callers should
            // treat either as no entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleOrderApprovalRowInfoAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isAddingRecord) {
            // Null user state is forwarded to the overload below.
            this.VerifySaleOrderApprovalRowInfoAsync(saleOrderApprovalRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleOrderApprovalRowInfoAsync(SaleOrderApprovalRowInfo saleOrderApprovalRow, bool isAddingRecord, object userState) {
            // The verify completion delegate is created once and reused.
            if ((this.VerifySaleOrderApprovalRowInfoOperationCompleted == null)) {
                this.VerifySaleOrderApprovalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderApprovalRowInfoOperationCompleted);
            }
            // Row and flag are sent in the same order as in the blocking method above.
            this.InvokeAsync("VerifySaleOrderApprovalRowInfo", new object[] {
                        saleOrderApprovalRow,
                        isAddingRecord}, this.VerifySaleOrderApprovalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without subscribers the returned VerifyExceptionInfo array is dropped.
        /// </summary>
        private void OnVerifySaleOrderApprovalRowInfoOperationCompleted(object arg) {
            if ((this.VerifySaleOrderApprovalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array stays untyped inside Results until the event args type reads it.
                this.VerifySaleOrderApprovalRowInfoCompleted(this, new VerifySaleOrderApprovalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewSaleOrderInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrderInfo NewSaleOrderInfo() {
            // Returns a server-built SaleOrderInfo, the type AddSaleOrder accepts, with initial
            // values supplied by the service.
            object[] results = this.Invoke("NewSaleOrderInfo", new object[0]);
            // A null element zero yields a null SaleOrderInfo instead of an exception.
            return ((SaleOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrderInfoAsync() {
            // Forwards null as the user state.
            this.NewSaleOrderInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrderInfoAsync(object userState) {
            // Builds the completion delegate on first use.
            if ((this.NewSaleOrderInfoOperationCompleted == null)) {
                this.NewSaleOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrderInfoOperationCompleted);
            }
            // Sends no arguments; only the name, the callback and the state reach InvokeAsync.
            this.InvokeAsync("NewSaleOrderInfo", new object[0], this.NewSaleOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSaleOrderInfoCompleted if it has any subscribers.
        /// </summary>
        private void OnNewSaleOrderInfoOperationCompleted(object arg) {
            if ((this.NewSaleOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the typed event args.
                this.NewSaleOrderInfoCompleted(this, new NewSaleOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewSaleOrdersFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleOrdersFilter NewSaleOrdersFilter() {
            // Returns a SaleOrdersFilter, the type taken by both GetSaleOrders and
            // GetSaleOrdersCount.
            object[] results = this.Invoke("NewSaleOrdersFilter", new object[0]);
            // Null from the response becomes a null filter.
            return ((SaleOrdersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleOrdersFilterAsync() {
            // Null user state is forwarded.
            this.NewSaleOrdersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleOrdersFilterAsync(object userState) {
            // The delegate is cached per proxy instance.
            if ((this.NewSaleOrdersFilterOperationCompleted == null)) {
                this.NewSaleOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleOrdersFilterOperationCompleted);
            }
            // Starts the request without blocking the caller.
            this.InvokeAsync("NewSaleOrdersFilter", new object[0], this.NewSaleOrdersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NewSaleOrdersFilterAsync; silent when the event has no
        /// subscribers.
        /// </summary>
        private void OnNewSaleOrdersFilterOperationCompleted(object arg) {
            if ((this.NewSaleOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on unchanged.
                this.NewSaleOrdersFilterCompleted(this, new NewSaleOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/A" +
            "ddSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleOrder(SaleOrderInfo saleOrder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> prePaymentRequestAmount) {
            // Because of IsNullable=true on the parameter, a null prePaymentRequestAmount is
            // written by XmlSerializer as an element marked xsi:nil rather than left out, so the
            // service receives an explicit empty value; a non-null amount is written as a decimal.
            object[] results = this.Invoke("AddSaleOrder", new object[] {
                        saleOrder,
                        prePaymentRequestAmount});
            // Returns the int the service places at index zero, unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleOrderAsync(SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount) {
            // The async overloads carry no XmlElement attribute; InvokeAsync looks up
            // serialization settings by the method name, so a null amount is still sent as nil
            // here.
            this.AddSaleOrderAsync(saleOrder, prePaymentRequestAmount, null);
        }
        
        /// <remarks/>
        public void AddSaleOrderAsync(SaleOrderInfo saleOrder, System.Nullable<decimal> prePaymentRequestAmount, object userState) {
            // Lazily creates and stores the AddSaleOrder completion delegate.
            if ((this.AddSaleOrderOperationCompleted == null)) {
                this.AddSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleOrderOperationCompleted);
            }
            // The sale order and the nullable amount are boxed together in call order; a null
            // amount stays null in the array.
            this.InvokeAsync("AddSaleOrder", new object[] {
                        saleOrder,
                        prePaymentRequestAmount}, this.AddSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscribers to AddSaleOrderCompleted, the returned int and any Error are
        /// discarded.
        /// </summary>
        private void OnAddSaleOrderOperationCompleted(object arg) {
            if ((this.AddSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned int stays boxed in Results until the typed event args read it.
                this.AddSaleOrderCompleted(this, new AddSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/D" +
            "eleteSaleOrder", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleOrder(int itemId) {
            // Deletes by integer identifier; the value is passed to the service unchecked.
            object[] results = this.Invoke("DeleteSaleOrder", new object[] {
                        itemId});
            // The boolean reply is unboxed; faults arrive as exceptions instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleOrderAsync(int itemId) {
            // Forwards null as the user state.
            this.DeleteSaleOrderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleOrderAsync(int itemId, object userState) {
            // One delegate is created per proxy and reused for every later delete.
            if ((this.DeleteSaleOrderOperationCompleted == null)) {
                this.DeleteSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderOperationCompleted);
            }
            // itemId is captured by value in the argument array.
            this.InvokeAsync("DeleteSaleOrder", new object[] {
                        itemId}, this.DeleteSaleOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteSaleOrderAsync; does nothing without subscribers.
        /// </summary>
        private void OnDeleteSaleOrderOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteSaleOrderCompleted with the proxy as sender.
                this.DeleteSaleOrderCompleted(this, new DeleteSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSaleOrders", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleOrderInfo[] GetSaleOrders(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            // The four values are matched by position: filter, offset, recordCount, then orderBy.
            // None of them is validated locally, so negative counts or a null orderBy go to the
            // service as they are.
            object[] results = this.Invoke("GetSaleOrders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // A null element zero casts to a null array, so callers should check for null before
            // iterating.
            return ((ViewSaleOrderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards all four query values with a null user state.
            this.GetSaleOrdersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetSaleOrdersAsync(SaleOrdersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // Lazily builds the GetSaleOrders completion delegate.
            if ((this.GetSaleOrdersOperationCompleted == null)) {
                this.GetSaleOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersOperationCompleted);
            }
            // Sends the same four values, in the same order, as the blocking call.
            this.InvokeAsync("GetSaleOrders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetSaleOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSaleOrdersCompleted when there are subscribers; the result array is otherwise
        /// dropped.
        /// </summary>
        private void OnGetSaleOrdersOperationCompleted(object arg) {
            if ((this.GetSaleOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw completion values into GetSaleOrdersCompletedEventArgs.
                this.GetSaleOrdersCompleted(this, new GetSaleOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSaleOrdersCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSaleOrdersCount(SaleOrdersFilter filter) {
            // Takes the same SaleOrdersFilter type as GetSaleOrders but no offset, recordCount or
            // orderBy, so it receives only the filter.
            object[] results = this.Invoke("GetSaleOrdersCount", new object[] {
                        filter});
            // The count is unboxed from index zero; an InvalidCastException results if the
            // response carries another type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleOrdersCountAsync(SaleOrdersFilter filter) {
            // Forwards with a null user state.
            this.GetSaleOrdersCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleOrdersCountAsync(SaleOrdersFilter filter, object userState) {
            // Creates the count completion delegate only once per proxy instance.
            if ((this.GetSaleOrdersCountOperationCompleted == null)) {
                this.GetSaleOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrdersCountOperationCompleted);
            }
            // Sends only the filter; the outcome is delivered through the stored callback, not
            // returned here.
            this.InvokeAsync("GetSaleOrdersCount", new object[] {
                        filter}, this.GetSaleOrdersCountOperationCompleted, userState);
        }
    }
}
