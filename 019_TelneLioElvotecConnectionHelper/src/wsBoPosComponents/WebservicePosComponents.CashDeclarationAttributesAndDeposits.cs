/*
 * Sends barcode-scanner, cash-declaration attribute and cash-declaration deposit operations to the
 * point-of-sale component service as literal, wrapped SOAP document calls, and turns the replies
 * back into typed values. Every operation has the same four parts: a blocking method that passes
 * its arguments to Invoke and casts the first reply element, an async overload that forwards a
 * null userState, an async method that creates its completion callback once and passes it to
 * InvokeAsync, and a private handler that raises the matching Completed event. Each callback field
 * and each event is shared by every async call of that operation on the same instance. Each call
 * sends the SOAP header held in the ElvotecAuthenticateTokenValue member, which is read at call
 * time, so set it before calling.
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
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/UpdateBarcodeScanner", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBarcodeScanner(BarcodeScannerInfo barcodeScanner, bool isForceUpdate) {
            // Invoke looks the method up by this exact name and reads its SOAP attributes, so the
            // string must match the method name. The array order must match the parameter list:
            // the scanner goes first and the force flag second.
            object[] results = this.Invoke("UpdateBarcodeScanner", new object[] {
                        barcodeScanner,
                        isForceUpdate});
            // results[0] holds the deserialized return element, and the cast unboxes it to int. A
            // SOAP fault makes Invoke throw, so this line is reached only when a reply arrived.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner, bool isForceUpdate) {
            // Passes a null userState, so a Completed subscriber cannot tell this call apart from
            // other calls started through this overload.
            this.UpdateBarcodeScannerAsync(barcodeScanner, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateBarcodeScannerAsync(BarcodeScannerInfo barcodeScanner, bool isForceUpdate, object userState) {
            // The callback delegate is built on the first async call and stored in the field, so
            // later calls on this instance reuse the same delegate instead of building a new one.
            if ((this.UpdateBarcodeScannerOperationCompleted == null)) {
                this.UpdateBarcodeScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBarcodeScannerOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, it posts the
            // callback through the synchronization context captured at the start, so on a UI
            // thread the handler runs back on that thread.
            this.InvokeAsync("UpdateBarcodeScanner", new object[] {
                        barcodeScanner,
                        isForceUpdate}, this.UpdateBarcodeScannerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of every async UpdateBarcodeScanner call made on this instance. The
        /// protocol always passes an InvokeCompletedEventArgs as the object.
        /// </summary>
        private void OnUpdateBarcodeScannerOperationCompleted(object arg) {
            // If nobody has subscribed, the outcome is dropped, and that includes any error or
            // cancellation.
            if ((this.UpdateBarcodeScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, the error, the cancelled flag and the caller's userState
                // in the typed args, so a subscriber gets the int reply or the failure together
                // with its own token.
                this.UpdateBarcodeScannerCompleted(this, new UpdateBarcodeScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/VerifyBarcodeScannerInfo", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyBarcodeScannerInfo(BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent in this order as the two wrapped
            // request elements. The reply is a list of VerifyExceptionInfo entries.
            object[] results = this.Invoke("VerifyBarcodeScannerInfo", new object[] {
                        barcodeScanner,
                        isAddingRecord});
            // This is a reference cast, so a null reply element comes back as a null array rather
            // than failing here. Callers should check for null as well as for an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyBarcodeScannerInfoAsync(BarcodeScannerInfo barcodeScanner, bool isAddingRecord) {
            // Passes a null userState, so calls started this way all look the same to a
            // VerifyBarcodeScannerInfoCompleted subscriber.
            this.VerifyBarcodeScannerInfoAsync(barcodeScanner, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyBarcodeScannerInfoAsync(BarcodeScannerInfo barcodeScanner, bool isAddingRecord, object userState) {
            // Builds the delegate once and keeps it in the field. If this is skipped, InvokeAsync
            // gets a null callback and the Completed event never fires.
            if ((this.VerifyBarcodeScannerInfoOperationCompleted == null)) {
                this.VerifyBarcodeScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeScannerInfoOperationCompleted);
            }
            // Returns at once. The verification list reaches subscribers only through
            // VerifyBarcodeScannerInfoCompleted, raised from the handler below.
            this.InvokeAsync("VerifyBarcodeScannerInfo", new object[] {
                        barcodeScanner,
                        isAddingRecord}, this.VerifyBarcodeScannerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished async verify call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnVerifyBarcodeScannerInfoOperationCompleted(object arg) {
            // With no subscriber, the verification result is not kept anywhere.
            if ((this.VerifyBarcodeScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array into the typed args, together with any error, the
                // cancelled flag and the userState given at the start.
                this.VerifyBarcodeScannerInfoCompleted(this, new VerifyBarcodeScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationAttributeInfo", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationAttributeInfo NewCashDeclarationAttributeInfo() {
            // An empty array sends a request with no parameters. The returned
            // CashDeclarationAttributeInfo is built by the service, not on this side.
            object[] results = this.Invoke("NewCashDeclarationAttributeInfo", new object[0]);
            // This reference cast lets a null reply element pass through as null.
            return ((CashDeclarationAttributeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributeInfoAsync() {
            // Forwards with a null userState and sends no other data.
            this.NewCashDeclarationAttributeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributeInfoAsync(object userState) {
            // The delegate is created on the first call and then reused by every later
            // NewCashDeclarationAttributeInfoAsync call on this instance.
            if ((this.NewCashDeclarationAttributeInfoOperationCompleted == null)) {
                this.NewCashDeclarationAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationAttributeInfoOperationCompleted);
            }
            // Sends the call without parameters and returns at once. The new object reaches
            // subscribers through NewCashDeclarationAttributeInfoCompleted.
            this.InvokeAsync("NewCashDeclarationAttributeInfo", new object[0], this.NewCashDeclarationAttributeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's completion object into the typed event for this operation.
        /// </summary>
        private void OnNewCashDeclarationAttributeInfoOperationCompleted(object arg) {
            // Raises the event only when a handler is attached. Otherwise the outcome is
            // discarded.
            if ((this.NewCashDeclarationAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each Completed event sends this client as sender, so subscribers that share a
                // handler across clients can tell the source.
                this.NewCashDeclarationAttributeInfoCompleted(this, new NewCashDeclarationAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationAttribute" +
            "sFilter", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationAttributesFilter NewCashDeclarationAttributesFilter() {
            // Asks the service for a filter object with no arguments. The returned filter can then
            // be passed to GetCashDeclarationAttributes.
            object[] results = this.Invoke("NewCashDeclarationAttributesFilter", new object[0]);
            // A null reply element comes through as a null filter, because a reference cast does
            // not throw on null.
            return ((CashDeclarationAttributesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributesFilterAsync() {
            // Forwards with a null userState.
            this.NewCashDeclarationAttributesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationAttributesFilterAsync(object userState) {
            // The filter callback is created once, the first time this method runs, and then
            // reused.
            if ((this.NewCashDeclarationAttributesFilterOperationCompleted == null)) {
                this.NewCashDeclarationAttributesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationAttributesFilterOperationCompleted);
            }
            // Sends the call without parameters. The filter reaches subscribers through
            // NewCashDeclarationAttributesFilterCompleted.
            this.InvokeAsync("NewCashDeclarationAttributesFilter", new object[0], this.NewCashDeclarationAttributesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async filter request ends in success, error or cancellation.
        /// </summary>
        private void OnNewCashDeclarationAttributesFilterOperationCompleted(object arg) {
            // If no handler is attached, the returned filter is lost.
            if ((this.NewCashDeclarationAttributesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results, error, cancelled flag and userState on to the typed args
                // for this event.
                this.NewCashDeclarationAttributesFilterCompleted(this, new NewCashDeclarationAttributesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/AddCashDeclarationAttribute" +
            "", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationAttribute(CashDeclarationAttributeInfo cashDeclarationAttribute) {
            // The single record is the only request element.
            object[] results = this.Invoke("AddCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute});
            // The first reply element is unboxed to int. The meaning of that number is set by the
            // service, not by this method.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute) {
            // Forwards with a null userState, so concurrent add calls started this way cannot be
            // told apart in the event.
            this.AddCashDeclarationAttributeAsync(cashDeclarationAttribute, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, object userState) {
            // Creates the completion delegate on the first async add and keeps it in the field for
            // later adds.
            if ((this.AddCashDeclarationAttributeOperationCompleted == null)) {
                this.AddCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationAttributeOperationCompleted);
            }
            // The same record object is handed to the serializer when the request is written, so
            // changing it before the call goes out may change what is sent.
            this.InvokeAsync("AddCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute}, this.AddCashDeclarationAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCashDeclarationAttributeCompleted with the protocol's outcome.
        /// </summary>
        private void OnAddCashDeclarationAttributeOperationCompleted(object arg) {
            // Without a subscriber, any error from the add goes unnoticed.
            if ((this.AddCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array so a subscriber can read the int reply, or the error if
                // the call failed.
                this.AddCashDeclarationAttributeCompleted(this, new AddCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/DeleteCashDeclarationAttr" +
            "ibute", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationAttribute(int itemId) {
            // Only the integer id is sent. The record itself does not travel for a delete.
            object[] results = this.Invoke("DeleteCashDeclarationAttribute", new object[] {
                        itemId});
            // The boolean reply is unboxed from the first element. A failed call throws from
            // Invoke instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAttributeAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteCashDeclarationAttributeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationAttributeAsync(int itemId, object userState) {
            // The delete callback is created once and reused by every later async delete on this
            // instance.
            if ((this.DeleteCashDeclarationAttributeOperationCompleted == null)) {
                this.DeleteCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationAttributeOperationCompleted);
            }
            // Returns at once. The boolean outcome arrives only through
            // DeleteCashDeclarationAttributeCompleted.
            this.InvokeAsync("DeleteCashDeclarationAttribute", new object[] {
                        itemId}, this.DeleteCashDeclarationAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the protocol's completion object into the typed delete event.
        /// </summary>
        private void OnDeleteCashDeclarationAttributeOperationCompleted(object arg) {
            // If nothing has subscribed, the delete outcome, including a failure, is not reported.
            if ((this.DeleteCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results together with the error, cancelled flag and
                // userState.
                this.DeleteCashDeclarationAttributeCompleted(this, new DeleteCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/GetCashDeclarationAttribu" +
            "tes", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationAttributeInfo[] GetCashDeclarationAttributes(CashDeclarationAttributesFilter filter) {
            // Sends the filter, which is typically one obtained from
            // NewCashDeclarationAttributesFilter, and gets back view rows of type
            // ViewCashDeclarationAttributeInfo rather than full info objects.
            object[] results = this.Invoke("GetCashDeclarationAttributes", new object[] {
                        filter});
            // A null reply element gives a null array rather than an empty one, so callers that
            // loop over the result should check for null first.
            return ((ViewCashDeclarationAttributeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationAttributesAsync(CashDeclarationAttributesFilter filter) {
            // Forwards with a null userState.
            this.GetCashDeclarationAttributesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationAttributesAsync(CashDeclarationAttributesFilter filter, object userState) {
            // The list callback is created once and then shared by every
            // GetCashDeclarationAttributesAsync call on this instance.
            if ((this.GetCashDeclarationAttributesOperationCompleted == null)) {
                this.GetCashDeclarationAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationAttributesOperationCompleted);
            }
            // Returns at once. The rows reach subscribers through
            // GetCashDeclarationAttributesCompleted.
            this.InvokeAsync("GetCashDeclarationAttributes", new object[] {
                        filter}, this.GetCashDeclarationAttributesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async list request ends.
        /// </summary>
        private void OnGetCashDeclarationAttributesOperationCompleted(object arg) {
            // With no subscriber, the fetched rows are discarded.
            if ((this.GetCashDeclarationAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw results and the call's status into the typed args for subscribers.
                this.GetCashDeclarationAttributesCompleted(this, new GetCashDeclarationAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/GetSingleCashDeclaration" +
            "Attribute", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationAttributeInfo GetSingleCashDeclarationAttribute(int itemId) {
            // Fetches one full record by its integer id. This returns the info type, while the
            // list call returns the view type.
            object[] results = this.Invoke("GetSingleCashDeclarationAttribute", new object[] {
                        itemId});
            // The reference cast passes a null reply element through as null.
            return ((CashDeclarationAttributeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAttributeAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleCashDeclarationAttributeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAttributeAsync(int itemId, object userState) {
            // The delegate for this operation is built once and kept for reuse.
            if ((this.GetSingleCashDeclarationAttributeOperationCompleted == null)) {
                this.GetSingleCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationAttributeOperationCompleted);
            }
            // Sends the id and returns at once. The record arrives through
            // GetSingleCashDeclarationAttributeCompleted.
            this.InvokeAsync("GetSingleCashDeclarationAttribute", new object[] {
                        itemId}, this.GetSingleCashDeclarationAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of each async single-record fetch.
        /// </summary>
        private void OnGetSingleCashDeclarationAttributeOperationCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.GetSingleCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancelled flag and userState to the typed args
                // unchanged.
                this.GetSingleCashDeclarationAttributeCompleted(this, new GetSingleCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/UpdateCashDeclarationAtt" +
            "ribute", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationAttribute(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate) {
            // Sends the record first and the force flag second, matching the parameter order this
            // method declares.
            object[] results = this.Invoke("UpdateCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute,
                        isForceUpdate});
            // The int reply is unboxed from the first element. Its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate) {
            // Forwards both arguments with a null userState.
            this.UpdateCashDeclarationAttributeAsync(cashDeclarationAttribute, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAttributeAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isForceUpdate, object userState) {
            // The update callback is created once and then reused by later async updates.
            if ((this.UpdateCashDeclarationAttributeOperationCompleted == null)) {
                this.UpdateCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationAttributeOperationCompleted);
            }
            // The record and the flag travel in the same order as in the blocking call.
            this.InvokeAsync("UpdateCashDeclarationAttribute", new object[] {
                        cashDeclarationAttribute,
                        isForceUpdate}, this.UpdateCashDeclarationAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCashDeclarationAttributeCompleted for each finished async update.
        /// </summary>
        private void OnUpdateCashDeclarationAttributeOperationCompleted(object arg) {
            // Without a subscriber, both the int reply and any error are dropped.
            if ((this.UpdateCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to the typed args together with the caller's userState.
                this.UpdateCashDeclarationAttributeCompleted(this, new UpdateCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/VerifyCashDeclarationAtt" +
            "ributeInfo", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationAttributeInfo(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord) {
            // Sends the attribute and the isAddingRecord flag, and gets back the service's list of
            // VerifyExceptionInfo entries.
            object[] results = this.Invoke("VerifyCashDeclarationAttributeInfo", new object[] {
                        cashDeclarationAttribute,
                        isAddingRecord});
            // This is a reference cast, so a null reply element becomes a null array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationAttributeInfoAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyCashDeclarationAttributeInfoAsync(cashDeclarationAttribute, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationAttributeInfoAsync(CashDeclarationAttributeInfo cashDeclarationAttribute, bool isAddingRecord, object userState) {
            // The verify callback is built once on the first async verify and reused afterwards.
            if ((this.VerifyCashDeclarationAttributeInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationAttributeInfoOperationCompleted);
            }
            // Returns at once. The verification list reaches subscribers through
            // VerifyCashDeclarationAttributeInfoCompleted.
            this.InvokeAsync("VerifyCashDeclarationAttributeInfo", new object[] {
                        cashDeclarationAttribute,
                        isAddingRecord}, this.VerifyCashDeclarationAttributeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async attribute verification ends.
        /// </summary>
        private void OnVerifyCashDeclarationAttributeInfoOperationCompleted(object arg) {
            // If nobody has subscribed, the verification list is not delivered anywhere.
            if ((this.VerifyCashDeclarationAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results, error, cancelled flag and userState.
                this.VerifyCashDeclarationAttributeInfoCompleted(this, new VerifyCashDeclarationAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/CalculateCashDeclarationAtt" +
            "ribute", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationCalculationResult CalculateCashDeclarationAttribute(int cashDeclarationId, int cashDeclarationAttributeId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> startAmount) {
            // The three values are sent in declared order. Because the parameter is marked
            // IsNullable, a null startAmount is written as an element marked nil instead of being
            // left out.
            object[] results = this.Invoke("CalculateCashDeclarationAttribute", new object[] {
                        cashDeclarationId,
                        cashDeclarationAttributeId,
                        startAmount});
            // Casts the first reply element to the calculation result type. A null element comes
            // through as null.
            return ((CashDeclarationCalculationResult)(results[0]));
        }
        
        /// <remarks/>
        public void CalculateCashDeclarationAttributeAsync(int cashDeclarationId, int cashDeclarationAttributeId, System.Nullable<decimal> startAmount) {
            // Forwards all three values, including a null startAmount, with a null userState.
            this.CalculateCashDeclarationAttributeAsync(cashDeclarationId, cashDeclarationAttributeId, startAmount, null);
        }
        
        /// <remarks/>
        public void CalculateCashDeclarationAttributeAsync(int cashDeclarationId, int cashDeclarationAttributeId, System.Nullable<decimal> startAmount, object userState) {
            // The calculation callback is created on the first async call and kept for later ones.
            if ((this.CalculateCashDeclarationAttributeOperationCompleted == null)) {
                this.CalculateCashDeclarationAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateCashDeclarationAttributeOperationCompleted);
            }
            // The nullable amount travels in the same position as in the blocking call. The result
            // arrives through CalculateCashDeclarationAttributeCompleted.
            this.InvokeAsync("CalculateCashDeclarationAttribute", new object[] {
                        cashDeclarationId,
                        cashDeclarationAttributeId,
                        startAmount}, this.CalculateCashDeclarationAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of each async calculation.
        /// </summary>
        private void OnCalculateCashDeclarationAttributeOperationCompleted(object arg) {
            // With no handler attached, the calculation result or its error is discarded.
            if ((this.CalculateCashDeclarationAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the typed calculation args.
                this.CalculateCashDeclarationAttributeCompleted(this, new CalculateCashDeclarationAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationDepos" +
            "itInfo", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationDepositInfo NewCashDeclarationDepositInfo() {
            // Asks the service for a deposit info object, with no parameters sent.
            object[] results = this.Invoke("NewCashDeclarationDepositInfo", new object[0]);
            // A null reply element comes through as null.
            return ((CashDeclarationDepositInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositInfoAsync() {
            // Forwards with a null userState.
            this.NewCashDeclarationDepositInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositInfoAsync(object userState) {
            // The delegate is built once and reused by later NewCashDeclarationDepositInfoAsync
            // calls.
            if ((this.NewCashDeclarationDepositInfoOperationCompleted == null)) {
                this.NewCashDeclarationDepositInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationDepositInfoOperationCompleted);
            }
            // Sends the call without parameters. The new object arrives through
            // NewCashDeclarationDepositInfoCompleted.
            this.InvokeAsync("NewCashDeclarationDepositInfo", new object[0], this.NewCashDeclarationDepositInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for the new-deposit request.
        /// </summary>
        private void OnNewCashDeclarationDepositInfoOperationCompleted(object arg) {
            // Without a subscriber, the returned object is lost.
            if ((this.NewCashDeclarationDepositInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancelled flag and userState to the typed args.
                this.NewCashDeclarationDepositInfoCompleted(this, new NewCashDeclarationDepositInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/NewCashDeclarationDepos" +
            "itsFilter", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationDepositsFilter NewCashDeclarationDepositsFilter() {
            // Gets a deposits filter object from the service, with no arguments sent.
            object[] results = this.Invoke("NewCashDeclarationDepositsFilter", new object[0]);
            // The reference cast passes a null reply element through as null.
            return ((CashDeclarationDepositsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositsFilterAsync() {
            // Forwards with a null userState.
            this.NewCashDeclarationDepositsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationDepositsFilterAsync(object userState) {
            // The filter callback is created once and kept in the field.
            if ((this.NewCashDeclarationDepositsFilterOperationCompleted == null)) {
                this.NewCashDeclarationDepositsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationDepositsFilterOperationCompleted);
            }
            // Returns at once. The filter arrives through
            // NewCashDeclarationDepositsFilterCompleted.
            this.InvokeAsync("NewCashDeclarationDepositsFilter", new object[0], this.NewCashDeclarationDepositsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async deposits-filter request ends.
        /// </summary>
        private void OnNewCashDeclarationDepositsFilterOperationCompleted(object arg) {
            // Raises the event only when a handler is attached.
            if ((this.NewCashDeclarationDepositsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the typed args for this operation.
                this.NewCashDeclarationDepositsFilterCompleted(this, new NewCashDeclarationDepositsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/AddCashDeclarationDepos" +
            "it", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationDeposit(CashDeclarationDepositInfo cashDeclarationDeposit) {
            // Sends the deposit record as the only request element.
            object[] results = this.Invoke("AddCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit});
            // The first reply element is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit) {
            // Forwards with a null userState.
            this.AddCashDeclarationDepositAsync(cashDeclarationDeposit, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationDepositAsync(CashDeclarationDepositInfo cashDeclarationDeposit, object userState) {
            // The add-deposit callback is built on the first async call and reused afterwards.
            if ((this.AddCashDeclarationDepositOperationCompleted == null)) {
                this.AddCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationDepositOperationCompleted);
            }
            // Returns at once. The int reply arrives through AddCashDeclarationDepositCompleted.
            this.InvokeAsync("AddCashDeclarationDeposit", new object[] {
                        cashDeclarationDeposit}, this.AddCashDeclarationDepositOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of each async deposit add.
        /// </summary>
        private void OnAddCashDeclarationDepositOperationCompleted(object arg) {
            // If nothing has subscribed, any failure of the add goes unreported.
            if ((this.AddCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status to the typed args.
                this.AddCashDeclarationDepositCompleted(this, new AddCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posservice.example/ElvotecWebservice/PosComponents/DeleteCashDeclarationD" +
            "eposit", RequestNamespace="http://posservice.example/ElvotecWebservice/PosComponents", ResponseNamespace="http://posservice.example/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationDeposit(int itemId) {
            // Only the deposit's integer id is sent.
            object[] results = this.Invoke("DeleteCashDeclarationDeposit", new object[] {
                        itemId});
            // The boolean is unboxed from the first reply element. A fault throws from Invoke
            // instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationDepositAsync(int itemId) {
            // Forwards with a null userState.
            this.DeleteCashDeclarationDepositAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationDepositAsync(int itemId, object userState) {
            // The delete-deposit callback is created once and reused by later calls.
            if ((this.DeleteCashDeclarationDepositOperationCompleted == null)) {
                this.DeleteCashDeclarationDepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationDepositOperationCompleted);
            }
            // Returns at once. The boolean outcome arrives through
            // DeleteCashDeclarationDepositCompleted.
            this.InvokeAsync("DeleteCashDeclarationDeposit", new object[] {
                        itemId}, this.DeleteCashDeclarationDepositOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async deposit delete ends.
        /// </summary>
        private void OnDeleteCashDeclarationDepositOperationCompleted(object arg) {
            // Without a subscriber, the delete outcome is discarded.
            if ((this.DeleteCashDeclarationDepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancelled flag and userState to the typed
                // delete-deposit args.
                this.DeleteCashDeclarationDepositCompleted(this, new DeleteCashDeclarationDepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
