/*
 * Client-side SOAP operations against the PosComponents web service for three kinds of records:
 * safe transactions in a cash declaration, cash sales in a cash declaration, and cash guards. Each
 * operation comes as a blocking method that calls Invoke and casts the first result. It also has a
 * pair of Async overloads that start InvokeAsync, and a private handler that turns the framework's
 * completion data into a typed event. The SOAP header for every operation is read from the member
 * named ElvotecAuthenticateTokenValue on this instance, so whatever that member holds at call time
 * is what the service receives. The New* operations return server-built info and filter objects of
 * exactly the types that the Add, Update, Verify and Get operations accept, so a caller can fetch
 * one, fill it in and pass it on. Compiler warning 1591 about missing XML comments on public
 * members is turned off here and turned back on after the namespace.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void OnUpdateCashDeclarationSafeTransactionOperationCompleted(object arg) {
            // Called through the SendOrPostCallback when an asynchronous safe-transaction update
            // finishes. If no handler is attached to
            // UpdateCashDeclarationSafeTransactionCompleted, nothing further happens, and neither
            // the result nor any error reaches the caller.
            if ((this.UpdateCashDeclarationSafeTransactionCompleted != null)) {
                // The callback signature only allows object, but InvokeAsync hands its completion
                // data over as InvokeCompletedEventArgs, so this cast matches what the framework
                // passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged into the typed
                // args. A failed call does not throw at this point, so a subscriber has to look at
                // Error itself.
                this.UpdateCashDeclarationSafeTransactionCompleted(this, new UpdateCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationSafeTrans" +
            "actionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationSafeTransactionInfo(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord) {
            // Invoke finds the SOAP metadata by this string, so the string must stay equal to the
            // C# method name carrying the attributes. The array is serialized by position against
            // the parameter list, here cashDeclarationSafeTransaction then isAddingRecord. A SOAP
            // fault from the server comes back as a SoapException thrown from this call.
            object[] results = this.Invoke("VerifyCashDeclarationSafeTransactionInfo", new object[] {
                        cashDeclarationSafeTransaction,
                        isAddingRecord});
            // Index 0 holds the operation's return value. Later entries would hold out or ref
            // parameters, and this signature has none. The array cast passes a null result through
            // as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationSafeTransactionInfoAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord) {
            // This shorter overload forwards with a null userState, so the completion args it
            // produces carry null in UserState.
            this.VerifyCashDeclarationSafeTransactionInfoAsync(cashDeclarationSafeTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationSafeTransactionInfoAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isAddingRecord, object userState) {
            // The callback delegate is created only on the first async call and kept in this
            // field. Every later call reuses that same instance instead of building a new
            // delegate.
            if ((this.VerifyCashDeclarationSafeTransactionInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationSafeTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationSafeTransactionInfoOperationCompleted);
            }
            // InvokeAsync returns at once. Its completion is posted through the synchronization
            // context current at this moment, so in a UI application the handler below runs on the
            // thread that started the call. userState comes back unchanged in the completion args
            // and is also the value CancelAsync accepts to cancel this call.
            this.InvokeAsync("VerifyCashDeclarationSafeTransactionInfo", new object[] {
                        cashDeclarationSafeTransaction,
                        isAddingRecord}, this.VerifyCashDeclarationSafeTransactionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for VerifyCashDeclarationSafeTransactionInfoAsync. It only raises the
        /// event when a subscriber exists.
        /// </summary>
        private void OnVerifyCashDeclarationSafeTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationSafeTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the whole Results array. The VerifyExceptionInfo array sits
                // at index 0, the same place the blocking overload reads it from.
                this.VerifyCashDeclarationSafeTransactionInfoCompleted(this, new VerifyCashDeclarationSafeTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetTotalCashDeclarationPosSaf" +
            "eTransactions", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationTotalPosSafeTransactions[] GetTotalCashDeclarationPosSafeTransactions(int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType) {
            // The three values go out in signature order: cashDeclarationId, dueDate,
            // cashDeclarationSafeTransactionType. XmlSerializer writes the enum as its member name
            // rather than its number. The DateTime's Kind decides the offset written into the
            // xs:dateTime value. For example, a Kind of Utc gets a trailing Z, Unspecified gets no
            // offset, and Local gets the machine's offset.
            object[] results = this.Invoke("GetTotalCashDeclarationPosSafeTransactions", new object[] {
                        cashDeclarationId,
                        dueDate,
                        cashDeclarationSafeTransactionType});
            // The array of totals is cast straight from index 0. An empty response element gives
            // an empty or null array depending on the server's reply, and this line does not
            // change either.
            return ((ViewCashDeclarationTotalPosSafeTransactions[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTotalCashDeclarationPosSafeTransactionsAsync(int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType) {
            // Delegates with a null userState and the same argument order as the blocking call.
            this.GetTotalCashDeclarationPosSafeTransactionsAsync(cashDeclarationId, dueDate, cashDeclarationSafeTransactionType, null);
        }
        
        /// <remarks/>
        public void GetTotalCashDeclarationPosSafeTransactionsAsync(int cashDeclarationId, System.DateTime dueDate, CashDeclarationSafeTransactionType cashDeclarationSafeTransactionType, object userState) {
            // Lazily creates and caches the callback, in the same pattern every async pair in this
            // class follows.
            if ((this.GetTotalCashDeclarationPosSafeTransactionsOperationCompleted == null)) {
                this.GetTotalCashDeclarationPosSafeTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTotalCashDeclarationPosSafeTransactionsOperationCompleted);
            }
            // The argument array must list the values in the same order as the blocking method's
            // parameters, because InvokeAsync serializes them against that method's metadata,
            // looked up by the name string.
            this.InvokeAsync("GetTotalCashDeclarationPosSafeTransactions", new object[] {
                        cashDeclarationId,
                        dueDate,
                        cashDeclarationSafeTransactionType}, this.GetTotalCashDeclarationPosSafeTransactionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the totals request finishes, and raises
        /// GetTotalCashDeclarationPosSafeTransactionsCompleted with the raw Results array.
        /// </summary>
        private void OnGetTotalCashDeclarationPosSafeTransactionsOperationCompleted(object arg) {
            if ((this.GetTotalCashDeclarationPosSafeTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTotalCashDeclarationPosSafeTransactionsCompleted(this, new GetTotalCashDeclarationPosSafeTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationCashSaleInfo" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationCashSaleInfo NewCashDeclarationCashSaleInfo() {
            // An empty argument array matches the zero-parameter signature. The call still carries
            // the authentication header named in the attribute.
            object[] results = this.Invoke("NewCashDeclarationCashSaleInfo", new object[0]);
            // The returned CashDeclarationCashSaleInfo is the type that
            // AddCashDeclarationCashSale, UpdateCashDeclarationCashSale and
            // VerifyCashDeclarationCashSaleInfo take, so this call can supply a starting object
            // for them.
            return ((CashDeclarationCashSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSaleInfoAsync() {
            // Forwards with a null userState.
            this.NewCashDeclarationCashSaleInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSaleInfoAsync(object userState) {
            // Builds the completion callback once and caches it for later calls of this operation.
            if ((this.NewCashDeclarationCashSaleInfoOperationCompleted == null)) {
                this.NewCashDeclarationCashSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationCashSaleInfoOperationCompleted);
            }
            // Only the name, the empty arguments, the cached callback and userState are needed,
            // because the operation has no inputs.
            this.InvokeAsync("NewCashDeclarationCashSaleInfo", new object[0], this.NewCashDeclarationCashSaleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in NewCashDeclarationCashSaleInfoCompletedEventArgs for any
        /// subscriber.
        /// </summary>
        private void OnNewCashDeclarationCashSaleInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationCashSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationCashSaleInfoCompleted(this, new NewCashDeclarationCashSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationCashSalesFi" +
            "lter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationCashSalesFilter NewCashDeclarationCashSalesFilter() {
            // Asks the server for an empty filter object. Its type is the one
            // GetCashDeclarationCashSales expects, so a caller fills this in and passes it there.
            object[] results = this.Invoke("NewCashDeclarationCashSalesFilter", new object[0]);
            // Casts the deserialized filter from the first result slot.
            return ((CashDeclarationCashSalesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSalesFilterAsync() {
            // Forwards with a null userState.
            this.NewCashDeclarationCashSalesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationCashSalesFilterAsync(object userState) {
            // Lazily creates the cached SendOrPostCallback for this operation.
            if ((this.NewCashDeclarationCashSalesFilterOperationCompleted == null)) {
                this.NewCashDeclarationCashSalesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationCashSalesFilterOperationCompleted);
            }
            // Starts the request without arguments and returns immediately. The result arrives
            // later through the handler below.
            this.InvokeAsync("NewCashDeclarationCashSalesFilter", new object[0], this.NewCashDeclarationCashSalesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCashDeclarationCashSalesFilterCompleted only when a handler is attached.
        /// Cancellation and errors arrive through the Cancelled and Error values, not as
        /// exceptions.
        /// </summary>
        private void OnNewCashDeclarationCashSalesFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationCashSalesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationCashSalesFilterCompleted(this, new NewCashDeclarationCashSalesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashDeclarationCashSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationCashSale(CashDeclarationCashSaleInfo CashDeclarationCashSale) {
            // With wrapped literal style, the parameter name becomes the XML element name inside
            // the request wrapper. Renaming the capitalized CashDeclarationCashSale parameter
            // would therefore change the message sent to the service.
            object[] results = this.Invoke("AddCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale});
            // Unboxes the int from index 0. For example, if the server answers 42, results[0]
            // holds a boxed 42 and the method returns 42. What the number means is decided by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale) {
            // Forwards with a null userState so the completion args report null as UserState.
            this.AddCashDeclarationCashSaleAsync(CashDeclarationCashSale, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, object userState) {
            // Creates the callback delegate on the first async add and reuses it afterwards.
            if ((this.AddCashDeclarationCashSaleOperationCompleted == null)) {
                this.AddCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationCashSaleOperationCompleted);
            }
            // The single argument array element must remain the cash sale object, matching the
            // one-parameter signature of the blocking method.
            this.InvokeAsync("AddCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale}, this.AddCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion data into AddCashDeclarationCashSaleCompletedEventArgs and
        /// raises the event.
        /// </summary>
        private void OnAddCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.AddCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationCashSaleCompleted(this, new AddCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashDeclarationCashSale" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationCashSale(int itemId) {
            // The record is identified only by the integer itemId. No object is sent.
            object[] results = this.Invoke("DeleteCashDeclarationCashSale", new object[] {
                        itemId});
            // Unboxes the bool answer from the first result slot. What true and false mean is
            // decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationCashSaleAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteCashDeclarationCashSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationCashSaleAsync(int itemId, object userState) {
            // Caches the completion callback on first use.
            if ((this.DeleteCashDeclarationCashSaleOperationCompleted == null)) {
                this.DeleteCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationCashSaleOperationCompleted);
            }
            // Starts the delete asynchronously. When several deletes run at once, a distinct
            // userState per call lets the completion handler and CancelAsync tell them apart.
            this.InvokeAsync("DeleteCashDeclarationCashSale", new object[] {
                        itemId}, this.DeleteCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCashDeclarationCashSaleCompleted carrying the boxed bool, or the error if
        /// the call failed.
        /// </summary>
        private void OnDeleteCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationCashSaleCompleted(this, new DeleteCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationCashSales" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationCashSaleInfo[] GetCashDeclarationCashSales(CashDeclarationCashSalesFilter filter) {
            // Sends the filter object as the only argument. A filter obtained from
            // NewCashDeclarationCashSalesFilter and then adjusted by the caller fits this
            // parameter.
            object[] results = this.Invoke("GetCashDeclarationCashSales", new object[] {
                        filter});
            // Returns view objects rather than the editable CashDeclarationCashSaleInfo type. To
            // edit a single record, fetch it with GetSingleCashDeclarationCashSale instead.
            return ((ViewCashDeclarationCashSaleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationCashSalesAsync(CashDeclarationCashSalesFilter filter) {
            // Forwards with a null userState.
            this.GetCashDeclarationCashSalesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationCashSalesAsync(CashDeclarationCashSalesFilter filter, object userState) {
            // Lazily creates the cached callback for the list request.
            if ((this.GetCashDeclarationCashSalesOperationCompleted == null)) {
                this.GetCashDeclarationCashSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationCashSalesOperationCompleted);
            }
            // The filter is serialized when the request is sent. Changes made to the same object
            // after this call may or may not be included, so it is best left untouched until
            // completion.
            this.InvokeAsync("GetCashDeclarationCashSales", new object[] {
                        filter}, this.GetCashDeclarationCashSalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashDeclarationCashSalesCompleted with the results array whose first entry is
        /// the view array.
        /// </summary>
        private void OnGetCashDeclarationCashSalesOperationCompleted(object arg) {
            if ((this.GetCashDeclarationCashSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationCashSalesCompleted(this, new GetCashDeclarationCashSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclarationCash" +
            "Sale", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationCashSaleInfo GetSingleCashDeclarationCashSale(int itemId) {
            // Fetches one cash sale by itemId. The returned type is the editable info type that
            // UpdateCashDeclarationCashSale and VerifyCashDeclarationCashSaleInfo accept.
            object[] results = this.Invoke("GetSingleCashDeclarationCashSale", new object[] {
                        itemId});
            // Casts index 0 to the info type. A null result stays null.
            return ((CashDeclarationCashSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationCashSaleAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleCashDeclarationCashSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationCashSaleAsync(int itemId, object userState) {
            // Caches the callback on the first asynchronous single fetch.
            if ((this.GetSingleCashDeclarationCashSaleOperationCompleted == null)) {
                this.GetSingleCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationCashSaleOperationCompleted);
            }
            // Passes itemId as the only argument and returns before the server answers.
            this.InvokeAsync("GetSingleCashDeclarationCashSale", new object[] {
                        itemId}, this.GetSingleCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in GetSingleCashDeclarationCashSaleCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetSingleCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationCashSaleCompleted(this, new GetSingleCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclarationCashSal" +
            "e", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationCashSale(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate) {
            // The cash sale and isForceUpdate go out in that order. isForceUpdate is written as an
            // xs:boolean element, and how the server uses it is not visible here.
            object[] results = this.Invoke("UpdateCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale,
                        isForceUpdate});
            // Unboxes the int answer from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdateCashDeclarationCashSaleAsync(CashDeclarationCashSale, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationCashSaleAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isForceUpdate, object userState) {
            // Lazily creates and caches the completion callback.
            if ((this.UpdateCashDeclarationCashSaleOperationCompleted == null)) {
                this.UpdateCashDeclarationCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationCashSaleOperationCompleted);
            }
            // Argument order must match the blocking overload, the record first and the flag
            // second, because the array is serialized against that method's parameter list.
            this.InvokeAsync("UpdateCashDeclarationCashSale", new object[] {
                        CashDeclarationCashSale,
                        isForceUpdate}, this.UpdateCashDeclarationCashSaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCashDeclarationCashSaleCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateCashDeclarationCashSaleOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationCashSaleCompleted(this, new UpdateCashDeclarationCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationCashSal" +
            "eInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationCashSaleInfo(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag. The same record can be checked either
            // as a new entry or as an existing one, depending on the flag.
            object[] results = this.Invoke("VerifyCashDeclarationCashSaleInfo", new object[] {
                        CashDeclarationCashSale,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from index 0. The entries are whatever the
            // server reports for the record.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationCashSaleInfoAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyCashDeclarationCashSaleInfoAsync(CashDeclarationCashSale, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationCashSaleInfoAsync(CashDeclarationCashSaleInfo CashDeclarationCashSale, bool isAddingRecord, object userState) {
            // Creates the verification callback once and keeps it for later calls.
            if ((this.VerifyCashDeclarationCashSaleInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationCashSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationCashSaleInfoOperationCompleted);
            }
            // Starts asynchronous verification of the cash sale with the same two arguments as the
            // blocking call.
            this.InvokeAsync("VerifyCashDeclarationCashSaleInfo", new object[] {
                        CashDeclarationCashSale,
                        isAddingRecord}, this.VerifyCashDeclarationCashSaleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification outcome to VerifyCashDeclarationCashSaleInfoCompleted on the
        /// captured context.
        /// </summary>
        private void OnVerifyCashDeclarationCashSaleInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationCashSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationCashSaleInfoCompleted(this, new VerifyCashDeclarationCashSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashGuardInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardInfo NewCashGuardInfo() {
            // Asks the server for a new CashGuardInfo with no inputs. That type is what
            // AddCashGuard accepts.
            object[] results = this.Invoke("NewCashGuardInfo", new object[0]);
            // Casts the deserialized cash guard from the first result slot.
            return ((CashGuardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashGuardInfoAsync() {
            // Forwards with a null userState.
            this.NewCashGuardInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashGuardInfoAsync(object userState) {
            // Caches the completion callback on first use.
            if ((this.NewCashGuardInfoOperationCompleted == null)) {
                this.NewCashGuardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashGuardInfoOperationCompleted);
            }
            // Starts the parameterless request asynchronously.
            this.InvokeAsync("NewCashGuardInfo", new object[0], this.NewCashGuardInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCashGuardInfoCompleted with the framework's completion values.
        /// </summary>
        private void OnNewCashGuardInfoOperationCompleted(object arg) {
            if ((this.NewCashGuardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashGuardInfoCompleted(this, new NewCashGuardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashGuardsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardsFilter NewCashGuardsFilter() {
            // Fetches an empty CashGuardsFilter, the type GetCashGuards takes.
            object[] results = this.Invoke("NewCashGuardsFilter", new object[0]);
            // Returns the filter cast from index 0.
            return ((CashGuardsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashGuardsFilterAsync() {
            // Forwards with a null userState.
            this.NewCashGuardsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashGuardsFilterAsync(object userState) {
            // Lazily creates the cached callback for this operation.
            if ((this.NewCashGuardsFilterOperationCompleted == null)) {
                this.NewCashGuardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashGuardsFilterOperationCompleted);
            }
            // Sends no arguments and returns immediately.
            this.InvokeAsync("NewCashGuardsFilter", new object[0], this.NewCashGuardsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCashGuardsFilterCompleted for any subscriber.
        /// </summary>
        private void OnNewCashGuardsFilterOperationCompleted(object arg) {
            if ((this.NewCashGuardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashGuardsFilterCompleted(this, new NewCashGuardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashGuard", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashGuard(CashGuardInfo cashGuard) {
            // Sends the cash guard as the single wrapped argument. The element name in the request
            // comes from the parameter name cashGuard.
            object[] results = this.Invoke("AddCashGuard", new object[] {
                        cashGuard});
            // Unboxes the int from the first result slot. What it means is up to the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashGuardAsync(CashGuardInfo cashGuard) {
            // Forwards with a null userState.
            this.AddCashGuardAsync(cashGuard, null);
        }
        
        /// <remarks/>
        public void AddCashGuardAsync(CashGuardInfo cashGuard, object userState) {
            // Creates the callback delegate once and reuses it.
            if ((this.AddCashGuardOperationCompleted == null)) {
                this.AddCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashGuardOperationCompleted);
            }
            // Starts the add asynchronously with the cash guard as the only argument.
            this.InvokeAsync("AddCashGuard", new object[] {
                        cashGuard}, this.AddCashGuardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCashGuardCompleted with the raw results, error and cancellation flag.
        /// </summary>
        private void OnAddCashGuardOperationCompleted(object arg) {
            if ((this.AddCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashGuardCompleted(this, new AddCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashGuard", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashGuard(int itemId) {
            // Deletes by integer itemId only.
            object[] results = this.Invoke("DeleteCashGuard", new object[] {
                        itemId});
            // Unboxes the bool answer from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashGuardAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteCashGuardAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashGuardAsync(int itemId, object userState) {
            // Lazily creates the cached delete callback.
            if ((this.DeleteCashGuardOperationCompleted == null)) {
                this.DeleteCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashGuardOperationCompleted);
            }
            // Starts the delete and returns before the server answers.
            this.InvokeAsync("DeleteCashGuard", new object[] {
                        itemId}, this.DeleteCashGuardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCashGuardCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteCashGuardOperationCompleted(object arg) {
            if ((this.DeleteCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashGuardCompleted(this, new DeleteCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashGuards", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashGuardInfo[] GetCashGuards(CashGuardsFilter filter) {
            // Sends the cash guard filter as the only argument. A filter from NewCashGuardsFilter
            // fits here.
            object[] results = this.Invoke("GetCashGuards", new object[] {
                        filter});
            // Casts index 0 to the ViewCashGuardInfo array. A null result passes through as null.
            return ((ViewCashGuardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashGuardsAsync(CashGuardsFilter filter) {
            // Forwards with a null userState.
            this.GetCashGuardsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashGuardsAsync(CashGuardsFilter filter, object userState) {
            // Caches the completion callback on the first asynchronous list request. The delegate
            // points at OnGetCashGuardsOperationCompleted.
            if ((this.GetCashGuardsOperationCompleted == null)) {
                this.GetCashGuardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashGuardsOperationCompleted);
            }
            // Starts the list request with the filter as the only argument. Completion is posted
            // through the captured synchronization context with userState passed back unchanged.
            this.InvokeAsync("GetCashGuards", new object[] {
                        filter}, this.GetCashGuardsOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
