/*
 * Client-side proxy for the customer-components SOAP service, covering debtor operations (update,
 * credit check, lookup, numbering, validation, export, VAT lookup) and discount card definitions
 * (create blank, filter, add, delete, list, fetch, update, verify). It is a partial class deriving
 * from SoapHttpClientProtocol. Each operation follows one of two paths. The blocking method passes
 * its arguments to Invoke and casts the returned object array. The Async variant passes the same
 * arguments to InvokeAsync with a per-operation SendOrPostCallback field, and that callback wraps
 * the framework's InvokeCompletedEventArgs in an operation-specific event args object and raises
 * the matching Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the UpdateDebtor operation without blocking. The string names the operation, and
        /// the object array is matched by position against that operation's parameters, so the
        /// order debtor, isAutoClaim, isForceUpdate must stay in step with the declared parameter
        /// list. The result arrives only through UpdateDebtorCompleted.
        /// </summary>
        public void UpdateDebtorAsync(DebtorInfo debtor, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse it rather than allocating a new one. If two threads race here, both build an
            // equivalent delegate, so either one may win.
            if ((this.UpdateDebtorOperationCompleted == null)) {
                this.UpdateDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDebtorOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, the framework posts the stored
            // callback to the synchronization context that was current when this method ran, which
            // in a UI app is normally the UI thread.
            this.InvokeAsync("UpdateDebtor", new object[] {
                        debtor,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once the UpdateDebtor call ends, whether it succeeded, failed
        /// or was cancelled. With no subscriber on UpdateDebtorCompleted, the outcome is dropped,
        /// and that includes any error.
        /// </summary>
        private void OnUpdateDebtorOperationCompleted(object arg) {
            if ((this.UpdateDebtorCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs to this callback, so this
                // cast is the way to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four pieces unchanged. Subscribers must check Error and Cancelled
                // before trusting Results, because on failure the framework sets Error instead of
                // filling Results.
                this.UpdateDebtorCompleted(this, new UpdateDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with Wrapped parameter style puts each argument as a child element inside a
        /// wrapper element named after the operation. The SoapHeader attribute makes the client
        /// send the value of the member named ElvotecAuthenticateTokenValue as a SOAP header on
        /// every call, so that member must be set beforehand for the server to receive it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/IsMaxCreditRe" +
            "ached", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool IsMaxCreditReached(int debtorId, decimal extraSaleValue) {
            // Blocks the calling thread until the response is parsed. A SOAP fault from the server
            // surfaces as a SoapException, and transport problems surface as WebException, so
            // callers on a UI thread should prefer the Async variant.
            object[] results = this.Invoke("IsMaxCreditReached", new object[] {
                        debtorId,
                        extraSaleValue});
            // In a wrapped response the return value is always at index 0. The server's boolean is
            // unboxed here, so a response that deserialized to anything but a bool would throw
            // InvalidCastException.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Callers cannot then tell concurrent
        /// IsMaxCreditReached completions apart by state.
        /// </summary>
        public void IsMaxCreditReachedAsync(int debtorId, decimal extraSaleValue) {
            this.IsMaxCreditReachedAsync(debtorId, extraSaleValue, null);
        }

        /// <summary>
        /// Sends debtorId and extraSaleValue in that order. The decimal travels as an XML decimal,
        /// so no precision is lost in transit. The boolean answer is read from
        /// IsMaxCreditReachedCompletedEventArgs.
        /// </summary>
        public void IsMaxCreditReachedAsync(int debtorId, decimal extraSaleValue, object userState) {
            if ((this.IsMaxCreditReachedOperationCompleted == null)) {
                this.IsMaxCreditReachedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsMaxCreditReachedOperationCompleted);
            }
            this.InvokeAsync("IsMaxCreditReached", new object[] {
                        debtorId,
                        extraSaleValue}, this.IsMaxCreditReachedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for IsMaxCreditReachedAsync. It raises IsMaxCreditReachedCompleted
        /// only when someone has subscribed.
        /// </summary>
        private void OnIsMaxCreditReachedOperationCompleted(object arg) {
            if ((this.IsMaxCreditReachedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array so subscribers get the typed boolean through the
                // event args, not through results[0].
                this.IsMaxCreditReachedCompleted(this, new IsMaxCreditReachedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding and authentication header as the other operations. It
        /// returns an array of ViewDebtorInfo, which the serializer builds from the repeated child
        /// elements of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCompanie" +
            "sDebtors", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDebtorInfo[] GetCompaniesDebtors(DebtorInfo debtor) {
            // The whole DebtorInfo object is serialized as the single wrapped parameter. Whatever
            // it carries is what the server receives as its query input.
            object[] results = this.Invoke("GetCompaniesDebtors", new object[] {
                        debtor});
            // The cast does not convert element by element. It succeeds only because the
            // serializer already produced a ViewDebtorInfo array for index 0.
            return ((ViewDebtorInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCompaniesDebtorsAsync(DebtorInfo debtor) {
            this.GetCompaniesDebtorsAsync(debtor, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetCompaniesDebtors. The array arrives later inside
        /// GetCompaniesDebtorsCompletedEventArgs.
        /// </summary>
        public void GetCompaniesDebtorsAsync(DebtorInfo debtor, object userState) {
            if ((this.GetCompaniesDebtorsOperationCompleted == null)) {
                this.GetCompaniesDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesDebtorsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesDebtors", new object[] {
                        debtor}, this.GetCompaniesDebtorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesDebtorsCompleted on the captured context. If nobody has subscribed,
        /// the result and any error are discarded.
        /// </summary>
        private void OnGetCompaniesDebtorsOperationCompleted(object arg) {
            if ((this.GetCompaniesDebtorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesDebtorsCompleted(this, new GetCompaniesDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds SmartUpdateDebtor with the authentication header. Unlike UpdateDebtor, it takes
        /// only the force flag and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/SmartUpdat" +
            "eDebtor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int SmartUpdateDebtor(DebtorInfo debtor, bool isForceUpdate) {
            // The debtor object and the isForceUpdate flag are sent positionally. Swapping them in
            // the array would misalign them with the operation's declared parameters.
            object[] results = this.Invoke("SmartUpdateDebtor", new object[] {
                        debtor,
                        isForceUpdate});
            // Unboxes the int returned at index 0. Its meaning is defined by the server; this code
            // passes it through untouched.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SmartUpdateDebtorAsync(DebtorInfo debtor, bool isForceUpdate) {
            this.SmartUpdateDebtorAsync(debtor, isForceUpdate, null);
        }
        
        /// <summary>
        /// Non-blocking SmartUpdateDebtor. The int result is delivered through
        /// SmartUpdateDebtorCompletedEventArgs.
        /// </summary>
        public void SmartUpdateDebtorAsync(DebtorInfo debtor, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateDebtorOperationCompleted == null)) {
                this.SmartUpdateDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDebtorOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateDebtor", new object[] {
                        debtor,
                        isForceUpdate}, this.SmartUpdateDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that turns the framework's generic args into
        /// SmartUpdateDebtorCompletedEventArgs.
        /// </summary>
        private void OnSmartUpdateDebtorOperationCompleted(object arg) {
            if ((this.SmartUpdateDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateDebtorCompleted(this, new SmartUpdateDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds a parameterless operation. The wrapped style still sends an empty wrapper element
        /// named after the operation, so the request body is not empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetUnique" +
            "DebtorNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetUniqueDebtorNumber() {
            // An empty object array, not null, tells Invoke there are no parameters to serialize.
            object[] results = this.Invoke("GetUniqueDebtorNumber", new object[0]);
            // Returns the int from index 0 as the server produced it. No local state records or
            // checks it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUniqueDebtorNumberAsync() {
            this.GetUniqueDebtorNumberAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form of GetUniqueDebtorNumber. It also passes an empty argument array.
        /// </summary>
        public void GetUniqueDebtorNumberAsync(object userState) {
            if ((this.GetUniqueDebtorNumberOperationCompleted == null)) {
                this.GetUniqueDebtorNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDebtorNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueDebtorNumber", new object[0], this.GetUniqueDebtorNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueDebtorNumberCompleted with the number, or with the error if the call
        /// failed.
        /// </summary>
        private void OnGetUniqueDebtorNumberOperationCompleted(object arg) {
            if ((this.GetUniqueDebtorNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueDebtorNumberCompleted(this, new GetUniqueDebtorNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds VerifyDebtor. It returns an array of VerifyExceptionInfo, so validation findings
        /// come back as data in the response rather than as a thrown fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyDebto" +
            "r", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDebtor(DebtorInfo debtor, bool isAddingRecord) {
            // isAddingRecord is sent alongside the debtor. The server receives both, so the same
            // DebtorInfo can be checked as a new record or as an existing one.
            object[] results = this.Invoke("VerifyDebtor", new object[] {
                        debtor,
                        isAddingRecord});
            // Returns the deserialized VerifyExceptionInfo array from index 0. Callers should
            // handle both an empty array and null before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VerifyDebtorAsync(DebtorInfo debtor, bool isAddingRecord) {
            this.VerifyDebtorAsync(debtor, isAddingRecord, null);
        }
        
        /// <summary>
        /// Non-blocking VerifyDebtor, with the same positional argument order as the blocking form.
        /// </summary>
        public void VerifyDebtorAsync(DebtorInfo debtor, bool isAddingRecord, object userState) {
            if ((this.VerifyDebtorOperationCompleted == null)) {
                this.VerifyDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDebtorOperationCompleted);
            }
            this.InvokeAsync("VerifyDebtor", new object[] {
                        debtor,
                        isAddingRecord}, this.VerifyDebtorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyDebtorCompleted only when a handler is attached.
        /// </summary>
        private void OnVerifyDebtorOperationCompleted(object arg) {
            if ((this.VerifyDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDebtorCompleted(this, new VerifyDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute declares the byte array as base64Binary, so the file travels as
        /// base64 text and takes about a third more space on the wire. For example, every 3 bytes
        /// of export become 4 characters, so a 300 KB file is sent as roughly 400 KB of text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDebtor" +
            "sExportStream", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public byte[] GetDebtorsExportStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> modifiedSinceDate, DebtorsExportFileType fileType, ref string fileExtension) {
            // fileExtension is sent as an input and is also read back, because it is a ref
            // parameter. modifiedSinceDate is declared IsNullable, so a null value goes out as an
            // element marked nil rather than being left out.
            object[] results = this.Invoke("GetDebtorsExportStream", new object[] {
                        modifiedSinceDate,
                        fileType,
                        fileExtension});
            // In a wrapped response, ref and out values follow the return value in declaration
            // order. That is why the updated extension sits at index 1 while the bytes sit at
            // index 0. The ref argument is overwritten before the method returns.
            fileExtension = ((string)(results[1]));
            // The byte array is the whole exported file as deserialized from base64. The server's
            // fileExtension tells the caller which kind of file it is.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The async form takes fileExtension by value, because a ref parameter cannot outlive the
        /// call. The extension the server returns is available only through
        /// GetDebtorsExportStreamCompletedEventArgs.
        /// </summary>
        public void GetDebtorsExportStreamAsync(System.Nullable<System.DateTime> modifiedSinceDate, DebtorsExportFileType fileType, string fileExtension) {
            this.GetDebtorsExportStreamAsync(modifiedSinceDate, fileType, fileExtension, null);
        }
        
        /// <summary>
        /// Sends the same three arguments in the same order as the blocking method, so the
        /// framework can map them to the operation's parameters.
        /// </summary>
        public void GetDebtorsExportStreamAsync(System.Nullable<System.DateTime> modifiedSinceDate, DebtorsExportFileType fileType, string fileExtension, object userState) {
            if ((this.GetDebtorsExportStreamOperationCompleted == null)) {
                this.GetDebtorsExportStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDebtorsExportStreamOperationCompleted);
            }
            // The results array given to the completion handler has the same layout as in the
            // blocking call: the bytes at index 0 and the extension at index 1.
            this.InvokeAsync("GetDebtorsExportStream", new object[] {
                        modifiedSinceDate,
                        fileType,
                        fileExtension}, this.GetDebtorsExportStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the two-element result into GetDebtorsExportStreamCompletedEventArgs and raises
        /// GetDebtorsExportStreamCompleted.
        /// </summary>
        private void OnGetDebtorsExportStreamOperationCompleted(object arg) {
            if ((this.GetDebtorsExportStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDebtorsExportStreamCompleted(this, new GetDebtorsExportStreamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds GetViesInfo. It takes a single VAT code string and returns one ViesInfo object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetViesIn" +
            "fo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViesInfo GetViesInfo(string vatCode) {
            // The vatCode string is sent exactly as given. Nothing in this code trims, validates
            // or formats it first.
            object[] results = this.Invoke("GetViesInfo", new object[] {
                        vatCode});
            // Returns the ViesInfo deserialized from index 0. It may be null if the response
            // element carried no content.
            return ((ViesInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetViesInfoAsync(string vatCode) {
            this.GetViesInfoAsync(vatCode, null);
        }
        
        /// <summary>
        /// Non-blocking GetViesInfo. The ViesInfo arrives in GetViesInfoCompletedEventArgs.
        /// </summary>
        public void GetViesInfoAsync(string vatCode, object userState) {
            if ((this.GetViesInfoOperationCompleted == null)) {
                this.GetViesInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetViesInfoOperationCompleted);
            }
            this.InvokeAsync("GetViesInfo", new object[] {
                        vatCode}, this.GetViesInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetViesInfoCompleted. Without a subscriber, the lookup result is lost.
        /// </summary>
        private void OnGetViesInfoOperationCompleted(object arg) {
            if ((this.GetViesInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetViesInfoCompleted(this, new GetViesInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds a parameterless operation that returns a DiscountCardDefinitionInfo built by the
        /// server. Callers get a fresh instance from the service instead of constructing one
        /// locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscou" +
            "ntCardDefinitionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountCardDefinitionInfo NewDiscountCardDefinitionInfo() {
            // No arguments are sent, only the wrapper element and the authentication header.
            object[] results = this.Invoke("NewDiscountCardDefinitionInfo", new object[0]);
            // Returns the server-built instance. Each call makes its own round trip and yields its
            // own deserialized object.
            return ((DiscountCardDefinitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewDiscountCardDefinitionInfoAsync() {
            this.NewDiscountCardDefinitionInfoAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form of NewDiscountCardDefinitionInfo.
        /// </summary>
        public void NewDiscountCardDefinitionInfoAsync(object userState) {
            if ((this.NewDiscountCardDefinitionInfoOperationCompleted == null)) {
                this.NewDiscountCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardDefinitionInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountCardDefinitionInfo", new object[0], this.NewDiscountCardDefinitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDiscountCardDefinitionInfoCompleted with the new instance or the error.
        /// </summary>
        private void OnNewDiscountCardDefinitionInfoOperationCompleted(object arg) {
            if ((this.NewDiscountCardDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardDefinitionInfoCompleted(this, new NewDiscountCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the operation that returns an empty DiscountCardDefinitionsFilter. It pairs with
        /// GetDiscountCardDefinitions, which takes that filter as its only argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewDiscou" +
            "ntCardDefinitionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountCardDefinitionsFilter NewDiscountCardDefinitionsFilter() {
            // No arguments are sent. The filter shape comes entirely from the server's response.
            object[] results = this.Invoke("NewDiscountCardDefinitionsFilter", new object[0]);
            return ((DiscountCardDefinitionsFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewDiscountCardDefinitionsFilterAsync() {
            this.NewDiscountCardDefinitionsFilterAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form of NewDiscountCardDefinitionsFilter.
        /// </summary>
        public void NewDiscountCardDefinitionsFilterAsync(object userState) {
            if ((this.NewDiscountCardDefinitionsFilterOperationCompleted == null)) {
                this.NewDiscountCardDefinitionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardDefinitionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountCardDefinitionsFilter", new object[0], this.NewDiscountCardDefinitionsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDiscountCardDefinitionsFilterCompleted only when a handler is attached.
        /// </summary>
        private void OnNewDiscountCardDefinitionsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountCardDefinitionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardDefinitionsFilterCompleted(this, new NewDiscountCardDefinitionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds AddDiscountCardDefinition. It sends one DiscountCardDefinitionInfo and returns an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddDiscoun" +
            "tCardDefinition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddDiscountCardDefinition(DiscountCardDefinitionInfo discountCardDefinition) {
            // The whole definition object is serialized as the single wrapped parameter.
            object[] results = this.Invoke("AddDiscountCardDefinition", new object[] {
                        discountCardDefinition});
            // Unboxes the int at index 0. Its meaning comes from the server and is passed through
            // untouched.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition) {
            this.AddDiscountCardDefinitionAsync(discountCardDefinition, null);
        }
        
        /// <summary>
        /// Non-blocking AddDiscountCardDefinition. The int result arrives in
        /// AddDiscountCardDefinitionCompletedEventArgs.
        /// </summary>
        public void AddDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition, object userState) {
            if ((this.AddDiscountCardDefinitionOperationCompleted == null)) {
                this.AddDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountCardDefinitionOperationCompleted);
            }
            this.InvokeAsync("AddDiscountCardDefinition", new object[] {
                        discountCardDefinition}, this.AddDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDiscountCardDefinitionCompleted on the captured context.
        /// </summary>
        private void OnAddDiscountCardDefinitionOperationCompleted(object arg) {
            if ((this.AddDiscountCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountCardDefinitionCompleted(this, new AddDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds DeleteDiscountCardDefinition. Only the itemId is sent, and a boolean comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteDisc" +
            "ountCardDefinition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteDiscountCardDefinition(int itemId) {
            // Only the integer itemId crosses the wire. No definition object is needed to delete
            // one.
            object[] results = this.Invoke("DeleteDiscountCardDefinition", new object[] {
                        itemId});
            // Returns the server's boolean unchanged. This code attaches no local meaning to true
            // or false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteDiscountCardDefinitionAsync(int itemId) {
            this.DeleteDiscountCardDefinitionAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking DeleteDiscountCardDefinition.
        /// </summary>
        public void DeleteDiscountCardDefinitionAsync(int itemId, object userState) {
            if ((this.DeleteDiscountCardDefinitionOperationCompleted == null)) {
                this.DeleteDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountCardDefinitionOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountCardDefinition", new object[] {
                        itemId}, this.DeleteDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDiscountCardDefinitionCompleted with the boolean or the error.
        /// </summary>
        private void OnDeleteDiscountCardDefinitionOperationCompleted(object arg) {
            if ((this.DeleteDiscountCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountCardDefinitionCompleted(this, new DeleteDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the list query. It takes a DiscountCardDefinitionsFilter, such as one obtained
        /// from NewDiscountCardDefinitionsFilter, and returns ViewDiscountCardDefinitionInfo rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetDiscou" +
            "ntCardDefinitions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDiscountCardDefinitionInfo[] GetDiscountCardDefinitions(DiscountCardDefinitionsFilter filter) {
            // The filter object is serialized whole as the only parameter. Its property values are
            // what the server receives as query input.
            object[] results = this.Invoke("GetDiscountCardDefinitions", new object[] {
                        filter});
            // Returns the row array from index 0. Callers should allow for it being empty or null.
            return ((ViewDiscountCardDefinitionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDiscountCardDefinitionsAsync(DiscountCardDefinitionsFilter filter) {
            this.GetDiscountCardDefinitionsAsync(filter, null);
        }
        
        /// <summary>
        /// Non-blocking list query, with the same single filter argument.
        /// </summary>
        public void GetDiscountCardDefinitionsAsync(DiscountCardDefinitionsFilter filter, object userState) {
            if ((this.GetDiscountCardDefinitionsOperationCompleted == null)) {
                this.GetDiscountCardDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountCardDefinitionsOperationCompleted);
            }
            this.InvokeAsync("GetDiscountCardDefinitions", new object[] {
                        filter}, this.GetDiscountCardDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDiscountCardDefinitionsCompleted when a handler is attached.
        /// </summary>
        private void OnGetDiscountCardDefinitionsOperationCompleted(object arg) {
            if ((this.GetDiscountCardDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountCardDefinitionsCompleted(this, new GetDiscountCardDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the single-item fetch. It takes the same itemId type as
        /// DeleteDiscountCardDefinition and returns a full DiscountCardDefinitionInfo, not a view
        /// row.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingle" +
            "DiscountCardDefinition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountCardDefinitionInfo GetSingleDiscountCardDefinition(int itemId) {
            // Sends only the itemId.
            object[] results = this.Invoke("GetSingleDiscountCardDefinition", new object[] {
                        itemId});
            // Returns the deserialized definition. It may be null if the response element was
            // empty.
            return ((DiscountCardDefinitionInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleDiscountCardDefinitionAsync(int itemId) {
            this.GetSingleDiscountCardDefinitionAsync(itemId, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetSingleDiscountCardDefinition.
        /// </summary>
        public void GetSingleDiscountCardDefinitionAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountCardDefinitionOperationCompleted == null)) {
                this.GetSingleDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountCardDefinitionOperationCompleted);
            }
            this.InvokeAsync("GetSingleDiscountCardDefinition", new object[] {
                        itemId}, this.GetSingleDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleDiscountCardDefinitionCompleted with the fetched definition.
        /// </summary>
        private void OnGetSingleDiscountCardDefinitionOperationCompleted(object arg) {
            if ((this.GetSingleDiscountCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountCardDefinitionCompleted(this, new GetSingleDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds UpdateDiscountCardDefinition. Like SmartUpdateDebtor, it takes an object plus an
        /// isForceUpdate flag and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateDisco" +
            "untCardDefinition", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDiscountCardDefinition(DiscountCardDefinitionInfo discountCardDefinition, bool isForceUpdate) {
            // The definition and the force flag are sent in declaration order. Their positions
            // must match the operation's parameters.
            object[] results = this.Invoke("UpdateDiscountCardDefinition", new object[] {
                        discountCardDefinition,
                        isForceUpdate});
            // Unboxes the int at index 0 and passes it straight to the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isForceUpdate) {
            this.UpdateDiscountCardDefinitionAsync(discountCardDefinition, isForceUpdate, null);
        }
        
        /// <summary>
        /// Non-blocking update. The int result is delivered through
        /// UpdateDiscountCardDefinitionCompletedEventArgs.
        /// </summary>
        public void UpdateDiscountCardDefinitionAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountCardDefinitionOperationCompleted == null)) {
                this.UpdateDiscountCardDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountCardDefinitionOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountCardDefinition", new object[] {
                        discountCardDefinition,
                        isForceUpdate}, this.UpdateDiscountCardDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDiscountCardDefinitionCompleted only if someone has subscribed.
        /// </summary>
        private void OnUpdateDiscountCardDefinitionOperationCompleted(object arg) {
            if ((this.UpdateDiscountCardDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountCardDefinitionCompleted(this, new UpdateDiscountCardDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds VerifyDiscountCardDefinitionInfo. As with VerifyDebtor, findings come back as a
        /// VerifyExceptionInfo array, and isAddingRecord is sent alongside the object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyDisco" +
            "untCardDefinitionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDiscountCardDefinitionInfo(DiscountCardDefinitionInfo discountCardDefinition, bool isAddingRecord) {
            // Sends the definition and isAddingRecord positionally, in the same order as the
            // method's parameters.
            object[] results = this.Invoke("VerifyDiscountCardDefinitionInfo", new object[] {
                        discountCardDefinition,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from index 0. Callers should handle both empty
            // and null before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState. Concurrent calls made
        /// through this form cannot be told apart by state when they complete.
        /// </summary>
        public void VerifyDiscountCardDefinitionInfoAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isAddingRecord) {
            this.VerifyDiscountCardDefinitionInfoAsync(discountCardDefinition, isAddingRecord, null);
        }
    }
}
