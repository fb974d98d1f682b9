/*
 * Provides client-side SOAP proxy calls for queue-busting sales and their rows, received product
 * rows, and reservations, each exposed as a blocking method plus an event-based asynchronous pair.
 * Each blocking method hands an operation name and a positional argument array to the inherited
 * Invoke, which serializes them using that method's SOAP attributes, sends the request and returns
 * the response values, whose first slot is cast to the declared return type. Each asynchronous
 * overload lazily creates one SendOrPostCallback per operation and starts InvokeAsync under the
 * blocking method's name. When the call ends, the matching private handler wraps the
 * InvokeCompletedEventArgs in a typed args object and raises the matching Completed event, if it
 * has subscribers. Compiler warning CS1591 about missing XML documentation is switched off for the
 * whole file and switched back on at its end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewQueueBustingSalesFilterAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls on the same proxy instance reuse one delegate instead of allocating
            // one per request.
            if ((this.NewQueueBustingSalesFilterOperationCompleted == null)) {
                this.NewQueueBustingSalesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSalesFilterOperationCompleted);
            }
            // InvokeAsync looks up the proxy method named by this string and takes the action,
            // namespaces and parameter layout from its attributes, so the string must match that
            // method's name exactly. The empty array sends a request with no parameters, and
            // userState only travels back in the completed args.
            this.InvokeAsync("NewQueueBustingSalesFilter", new object[0], this.NewQueueBustingSalesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call started above finishes, posted through the synchronization context
        /// captured when InvokeAsync began, so a call started on a UI thread reports back on that
        /// thread.
        /// </summary>
        private void OnNewQueueBustingSalesFilterOperationCompleted(object arg) {
            // With no subscriber the result, the error and the cancellation flag are all dropped,
            // and a failed call goes unnoticed by the caller.
            if ((this.NewQueueBustingSalesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, and the typed
                // args class decides how its result is exposed to the subscriber.
                this.NewQueueBustingSalesFilterCompleted(this, new NewQueueBustingSalesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteQueueBustingSa" +
            "le", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQueueBustingSale(int itemId) {
            // Invoke blocks the calling thread until the response arrives. It sends itemId as the
            // single wrapped parameter, adds the member named in the SoapHeader attribute as a
            // request header, and throws on a SOAP fault or transport failure instead of
            // returning.
            object[] results = this.Invoke("DeleteQueueBustingSale", new object[] {
                        itemId});
            // Unboxes the first response value. A null there throws NullReferenceException and a
            // value of any other type throws InvalidCastException, so the bool reflects only what
            // the server returned.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQueueBustingSaleAsync(int itemId) {
            // Forwards with a null userState, so the completed args carry no caller state to tell
            // concurrent deletes apart.
            this.DeleteQueueBustingSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteQueueBustingSaleAsync(int itemId, object userState) {
            // The async overloads carry no SOAP attributes of their own and are served through the
            // attributes on DeleteQueueBustingSale.
            if ((this.DeleteQueueBustingSaleOperationCompleted == null)) {
                this.DeleteQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueueBustingSaleOperationCompleted);
            }
            // The string ties this call to DeleteQueueBustingSale, so renaming that method without
            // changing this string fails only at run time, when InvokeAsync cannot find it.
            this.InvokeAsync("DeleteQueueBustingSale", new object[] {
                        itemId}, this.DeleteQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler fires once per asynchronous delete. A failure arrives as a non-null Error in
        /// the args rather than as a thrown exception.
        /// </summary>
        private void OnDeleteQueueBustingSaleOperationCompleted(object arg) {
            if ((this.DeleteQueueBustingSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQueueBustingSaleCompleted(this, new DeleteQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetQueueBustingSa" +
            "les", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQueueBustingSaleInfo[] GetQueueBustingSales(QueueBustingSalesFilter filter) {
            // The filter object is XML-serialized as the only wrapped parameter. Nothing here
            // checks its contents or whether it is null before sending.
            object[] results = this.Invoke("GetQueueBustingSales", new object[] {
                        filter});
            // The array cast is a reference conversion, so the caller gets the very array the
            // serializer built from the response element.
            return ((ViewQueueBustingSaleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter) {
            // Same request as the blocking call, with a null userState.
            this.GetQueueBustingSalesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter, object userState) {
            // Lazily creates the callback for this operation, and only once per proxy instance.
            if ((this.GetQueueBustingSalesOperationCompleted == null)) {
                this.GetQueueBustingSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueBustingSalesOperationCompleted);
            }
            // The filter sits in the same position as in the blocking call, because InvokeAsync
            // serializes against GetQueueBustingSales' signature.
            this.InvokeAsync("GetQueueBustingSales", new object[] {
                        filter}, this.GetQueueBustingSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the asynchronous result of GetQueueBustingSales to subscribers on the captured
        /// context.
        /// </summary>
        private void OnGetQueueBustingSalesOperationCompleted(object arg) {
            if ((this.GetQueueBustingSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so the ViewQueueBustingSaleInfo
                // array still sits in its first slot.
                this.GetQueueBustingSalesCompleted(this, new GetQueueBustingSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleQueueBus" +
            "tingSale", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSaleInfo GetSingleQueueBustingSale(int itemId) {
            // Sends one int id and blocks for the single record, and a SOAP fault from the server
            // surfaces as an exception here.
            object[] results = this.Invoke("GetSingleQueueBustingSale", new object[] {
                        itemId});
            // Reference cast of the first response value to QueueBustingSaleInfo, the
            // single-record type, which is distinct from the ViewQueueBustingSaleInfo used in the
            // list call.
            return ((QueueBustingSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingSaleAsync(int itemId) {
            // Convenience overload with a null userState.
            this.GetSingleQueueBustingSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingSaleAsync(int itemId, object userState) {
            // The callback field for this operation is filled on first use and then reused for
            // later calls.
            if ((this.GetSingleQueueBustingSaleOperationCompleted == null)) {
                this.GetSingleQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingSaleOperationCompleted);
            }
            // Uses GetSingleQueueBustingSale's attributes for the action and namespaces, which is
            // why the name string must stay in step with that method.
            this.InvokeAsync("GetSingleQueueBustingSale", new object[] {
                        itemId}, this.GetSingleQueueBustingSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous single-sale lookup and does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGetSingleQueueBustingSaleOperationCompleted(object arg) {
            if ((this.GetSingleQueueBustingSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleQueueBustingSaleCompleted(this, new GetSingleQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/PrintQueueRowsB" +
            "ustingPosReceipt", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintQueueRowsBustingPosReceipt(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            // The five values go into the array in the same order as the method's parameters,
            // because Invoke matches array slots to serialized parameter elements by position.
            // Reordering one side without the other sends values under the wrong element names.
            // scannerNumber goes out as a short.
            object[] results = this.Invoke("PrintQueueRowsBustingPosReceipt", new object[] {
                        queueBustingItemId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData});
            // The PrintResponse is built by the serializer from the response. isReturnPrinterData
            // is only forwarded, and this client treats the response the same either way.
            return ((PrintResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PrintQueueRowsBustingPosReceiptAsync(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData) {
            // Forwards all five printing arguments unchanged and adds a null userState.
            this.PrintQueueRowsBustingPosReceiptAsync(queueBustingItemId, receiptPrinterId, thermalPrinterId, scannerNumber, isReturnPrinterData, null);
        }
        
        /// <remarks/>
        public void PrintQueueRowsBustingPosReceiptAsync(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, bool isReturnPrinterData, object userState) {
            // Reuses one callback delegate for every asynchronous print started on this proxy
            // instance.
            if ((this.PrintQueueRowsBustingPosReceiptOperationCompleted == null)) {
                this.PrintQueueRowsBustingPosReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintQueueRowsBustingPosReceiptOperationCompleted);
            }
            // Same positional order as the blocking call. userState is not sent to the server and
            // only comes back in the completed args.
            this.InvokeAsync("PrintQueueRowsBustingPosReceipt", new object[] {
                        queueBustingItemId,
                        receiptPrinterId,
                        thermalPrinterId,
                        scannerNumber,
                        isReturnPrinterData}, this.PrintQueueRowsBustingPosReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the print result or error to subscribers, and without any subscriber the
        /// PrintResponse is lost.
        /// </summary>
        private void OnPrintQueueRowsBustingPosReceiptOperationCompleted(object arg) {
            if ((this.PrintQueueRowsBustingPosReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintQueueRowsBustingPosReceiptCompleted(this, new PrintQueueRowsBustingPosReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewQueueBustin" +
            "gSaleRowsFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSaleRowsFilter NewQueueBustingSaleRowsFilter() {
            // An empty parameter array sends a request with no arguments. The returned object is
            // the QueueBustingSaleRowsFilter type that GetQueueBustingSaleRows takes, so the
            // server supplies the starting filter.
            object[] results = this.Invoke("NewQueueBustingSaleRowsFilter", new object[0]);
            // Reference cast of the first response slot to the row filter type.
            return ((QueueBustingSaleRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewQueueBustingSaleRowsFilterAsync() {
            // Starts the filter request with a null userState.
            this.NewQueueBustingSaleRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewQueueBustingSaleRowsFilterAsync(object userState) {
            // The delegate field is filled on the first call, and every later call shares it.
            if ((this.NewQueueBustingSaleRowsFilterOperationCompleted == null)) {
                this.NewQueueBustingSaleRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSaleRowsFilterOperationCompleted);
            }
            // No arguments are sent, only the operation name, the callback and the caller's state.
            this.InvokeAsync("NewQueueBustingSaleRowsFilter", new object[0], this.NewQueueBustingSaleRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewQueueBustingSaleRowsFilterCompleted with the server's filter in the raw
        /// Results array.
        /// </summary>
        private void OnNewQueueBustingSaleRowsFilterOperationCompleted(object arg) {
            if ((this.NewQueueBustingSaleRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQueueBustingSaleRowsFilterCompleted(this, new NewQueueBustingSaleRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetQueueBustin" +
            "gSaleRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQueueBustingSaleRowInfo[] GetQueueBustingSaleRows(QueueBustingSaleRowsFilter filter) {
            // Sends the row filter as the single wrapped parameter and blocks for the row list.
            object[] results = this.Invoke("GetQueueBustingSaleRows", new object[] {
                        filter});
            // The result is whatever ViewQueueBustingSaleRowInfo array the serializer produced for
            // the response element.
            return ((ViewQueueBustingSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter) {
            // Null userState, so every completion raised from this overload looks the same to a
            // subscriber.
            this.GetQueueBustingSaleRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter, object userState) {
            // Creates the row-list callback once per proxy instance.
            if ((this.GetQueueBustingSaleRowsOperationCompleted == null)) {
                this.GetQueueBustingSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueBustingSaleRowsOperationCompleted);
            }
            // Passes the filter by position under GetQueueBustingSaleRows' SOAP attributes.
            this.InvokeAsync("GetQueueBustingSaleRows", new object[] {
                        filter}, this.GetQueueBustingSaleRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the row list, an error or a cancellation to subscribers of
        /// GetQueueBustingSaleRowsCompleted.
        /// </summary>
        private void OnGetQueueBustingSaleRowsOperationCompleted(object arg) {
            if ((this.GetQueueBustingSaleRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQueueBustingSaleRowsCompleted(this, new GetQueueBustingSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleQueueBus" +
            "tingSaleRow", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueBustingSaleRowInfo GetSingleQueueBustingSaleRow(int itemId) {
            // Takes one row id, and no client-side check stops a zero or negative id from being
            // sent.
            object[] results = this.Invoke("GetSingleQueueBustingSaleRow", new object[] {
                        itemId});
            // Casts to QueueBustingSaleRowInfo, the single-row type, rather than the view type
            // returned by the list call.
            return ((QueueBustingSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingSaleRowAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleQueueBustingSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleQueueBustingSaleRowAsync(int itemId, object userState) {
            // The single-row callback is created on first use only.
            if ((this.GetSingleQueueBustingSaleRowOperationCompleted == null)) {
                this.GetSingleQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingSaleRowOperationCompleted);
            }
            // The name string must match GetSingleQueueBustingSaleRow for InvokeAsync to find its
            // attributes.
            this.InvokeAsync("GetSingleQueueBustingSaleRow", new object[] {
                        itemId}, this.GetSingleQueueBustingSaleRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completed single-row lookup on to any subscribers.
        /// </summary>
        private void OnGetSingleQueueBustingSaleRowOperationCompleted(object arg) {
            if ((this.GetSingleQueueBustingSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleQueueBustingSaleRowCompleted(this, new GetSingleQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllReceivedP" +
            "roductRowIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllReceivedProductRowIds() {
            // Takes no parameters, and the whole id list comes back in one response as an int
            // array.
            object[] results = this.Invoke("GetAllReceivedProductRowIds", new object[0]);
            // Reference cast to int array, so a large id list is returned whole rather than paged.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllReceivedProductRowIdsAsync() {
            // Starts the id request with a null userState.
            this.GetAllReceivedProductRowIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllReceivedProductRowIdsAsync(object userState) {
            // One delegate per proxy serves every asynchronous id request.
            if ((this.GetAllReceivedProductRowIdsOperationCompleted == null)) {
                this.GetAllReceivedProductRowIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReceivedProductRowIdsOperationCompleted);
            }
            // An empty argument array, matching the parameterless blocking method.
            this.InvokeAsync("GetAllReceivedProductRowIds", new object[0], this.GetAllReceivedProductRowIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int array, or the error, to subscribers on the captured context.
        /// </summary>
        private void OnGetAllReceivedProductRowIdsOperationCompleted(object arg) {
            if ((this.GetAllReceivedProductRowIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllReceivedProductRowIdsCompleted(this, new GetAllReceivedProductRowIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedRec" +
            "eivedProductRows", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedReceivedProductRowInfo[] GetModifiedReceivedProductRows(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xs:dateTime, and its Kind decides whether a UTC
            // marker or local offset is added, so an Unspecified value is sent with no zone
            // information and the server reads it on its own terms.
            object[] results = this.Invoke("GetModifiedReceivedProductRows", new object[] {
                        lastModifiedDateTime});
            // The result is the ModifiedReceivedProductRowInfo array built from the response.
            return ((ModifiedReceivedProductRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedReceivedProductRowsAsync(System.DateTime lastModifiedDateTime) {
            // Passes the timestamp through unchanged with a null userState.
            this.GetModifiedReceivedProductRowsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedReceivedProductRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Creates the modified-rows callback once per proxy instance.
            if ((this.GetModifiedReceivedProductRowsOperationCompleted == null)) {
                this.GetModifiedReceivedProductRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedReceivedProductRowsOperationCompleted);
            }
            // The DateTime is serialized here just as in the blocking call, including its Kind
            // handling.
            this.InvokeAsync("GetModifiedReceivedProductRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedReceivedProductRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the modified rows to subscribers of GetModifiedReceivedProductRowsCompleted.
        /// </summary>
        private void OnGetModifiedReceivedProductRowsOperationCompleted(object arg) {
            if ((this.GetModifiedReceivedProductRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedReceivedProductRowsCompleted(this, new GetModifiedReceivedProductRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedRec" +
            "eivedProductRowsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedReceivedProductRowsCount(System.DateTime lastSynchronizationDateTime) {
            // The parameter is serialized under the element name lastSynchronizationDateTime, not
            // lastModifiedDateTime as in the row call, so each name must match its own server
            // method.
            object[] results = this.Invoke("GetModifiedReceivedProductRowsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count, and a null or non-int first value makes the cast throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedReceivedProductRowsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Null userState version of the count request.
            this.GetModifiedReceivedProductRowsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedReceivedProductRowsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The count callback field is filled on the first asynchronous call.
            if ((this.GetModifiedReceivedProductRowsCountOperationCompleted == null)) {
                this.GetModifiedReceivedProductRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedReceivedProductRowsCountOperationCompleted);
            }
            // Sends the timestamp under GetModifiedReceivedProductRowsCount's attributes.
            this.InvokeAsync("GetModifiedReceivedProductRowsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedReceivedProductRowsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the count completion, and the int is still boxed inside Results at this point.
        /// </summary>
        private void OnGetModifiedReceivedProductRowsCountOperationCompleted(object arg) {
            if ((this.GetModifiedReceivedProductRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedReceivedProductRowsCountCompleted(this, new GetModifiedReceivedProductRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewReservation" +
            "sFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationsFilter NewReservationsFilter() {
            // Takes no arguments and returns a ReservationsFilter, the type that GetReservations
            // and GetReservationsCount take.
            object[] results = this.Invoke("NewReservationsFilter", new object[0]);
            // Reference cast of the first response value to ReservationsFilter.
            return ((ReservationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationsFilterAsync() {
            // Starts the reservation filter request without caller state.
            this.NewReservationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationsFilterAsync(object userState) {
            // The delegate is built once and reused by every later filter request on this proxy.
            if ((this.NewReservationsFilterOperationCompleted == null)) {
                this.NewReservationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationsFilterOperationCompleted);
            }
            // Sends no parameters, just like the blocking NewReservationsFilter.
            this.InvokeAsync("NewReservationsFilter", new object[0], this.NewReservationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the server-built filter on to subscribers through the typed args.
        /// </summary>
        private void OnNewReservationsFilterOperationCompleted(object arg) {
            if ((this.NewReservationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationsFilterCompleted(this, new NewReservationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteReservati" +
            "on", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservation(int itemId) {
            // Sends the reservation id and blocks, and faults surface as exceptions rather than a
            // false result.
            object[] results = this.Invoke("DeleteReservation", new object[] {
                        itemId});
            // A null first value makes this unboxing throw, so false comes only from the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReservationAsync(int itemId) {
            // Forwards the id with a null userState.
            this.DeleteReservationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReservationAsync(int itemId, object userState) {
            // Creates the delete-reservation callback once per proxy instance.
            if ((this.DeleteReservationOperationCompleted == null)) {
                this.DeleteReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationOperationCompleted);
            }
            // Ties the asynchronous delete to DeleteReservation's SOAP attributes through the name
            // string.
            this.InvokeAsync("DeleteReservation", new object[] {
                        itemId}, this.DeleteReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the delete outcome, and errors arrive in the args instead of being thrown.
        /// </summary>
        private void OnDeleteReservationOperationCompleted(object arg) {
            if ((this.DeleteReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationCompleted(this, new DeleteReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetReservatio" +
            "ns", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationInfo[] GetReservations(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            // Four values in the server method's order: filter, offset, recordCount, orderBy. The
            // client checks no ranges, so a negative offset or recordCount and any orderBy text,
            // null included, are sent as given and only the server decides what they mean.
            object[] results = this.Invoke("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The returned array holds whatever number of ViewReservationInfo items the server
            // sent, which is not checked against recordCount.
            return ((ViewReservationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards all four arguments in the same order with a null userState.
            this.GetReservationsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // One callback delegate serves every asynchronous reservation query on this proxy.
            if ((this.GetReservationsOperationCompleted == null)) {
                this.GetReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsOperationCompleted);
            }
            // The array order must match GetReservations' parameter order, because serialization
            // is positional.
            this.InvokeAsync("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReservationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the reservation array to subscribers of GetReservationsCompleted.
        /// </summary>
        private void OnGetReservationsOperationCompleted(object arg) {
            if ((this.GetReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCompleted(this, new GetReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetReservatio" +
            "nsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReservationsCount(ReservationsFilter filter) {
            // Takes the same ReservationsFilter type as GetReservations but no offset, recordCount
            // or orderBy, and sends only the filter.
            object[] results = this.Invoke("GetReservationsCount", new object[] {
                        filter});
            // Unboxes the int count from the first response value, and a null there throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationsCountAsync(ReservationsFilter filter) {
            // Forwards the filter with a null userState.
            this.GetReservationsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReservationsCountAsync(ReservationsFilter filter, object userState) {
            // Creates the count callback field on the first call.
            if ((this.GetReservationsCountOperationCompleted == null)) {
                this.GetReservationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsCountOperationCompleted);
            }
            // Sends the filter under GetReservationsCount's attributes.
            this.InvokeAsync("GetReservationsCount", new object[] {
                        filter}, this.GetReservationsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the reservation count completion, with Error set instead of thrown when the call
        /// failed.
        /// </summary>
        private void OnGetReservationsCountOperationCompleted(object arg) {
            if ((this.GetReservationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCountCompleted(this, new GetReservationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleRese" +
            "rvation", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationInfo GetSingleReservation(int itemId) {
            // Sends one reservation id and blocks for the full ReservationInfo record.
            object[] results = this.Invoke("GetSingleReservation", new object[] {
                        itemId});
            // Casts to ReservationInfo, the detailed type, rather than the ViewReservationInfo
            // used by the list call.
            return ((ReservationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReservationAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleReservationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReservationAsync(int itemId, object userState) {
            // The single-reservation callback is built once per proxy instance.
            if ((this.GetSingleReservationOperationCompleted == null)) {
                this.GetSingleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationOperationCompleted);
            }
            // Uses GetSingleReservation's attributes, which the name string must match.
            this.InvokeAsync("GetSingleReservation", new object[] {
                        itemId}, this.GetSingleReservationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the single reservation, an error or a cancellation to subscribers, and does
        /// nothing when none are attached.
        /// </summary>
        private void OnGetSingleReservationOperationCompleted(object arg) {
            if ((this.GetSingleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationCompleted(this, new GetSingleReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
