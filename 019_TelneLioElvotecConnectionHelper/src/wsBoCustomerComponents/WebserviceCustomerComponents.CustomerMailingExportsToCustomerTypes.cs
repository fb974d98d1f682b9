/*
 * Exposes the customer mailing-export, customer-note and customer-type operations of a SOAP web
 * service as synchronous methods and as event-based asynchronous methods on the client proxy. Each
 * synchronous method packs its arguments into an object array in signature order, passes them to
 * the base class Invoke under the operation name, and casts entries of the returned array back to
 * typed values. Each async pair forwards its short overload to the one taking userState. That
 * overload creates a per-operation SendOrPostCallback on first use, keeps it in an instance field,
 * and starts InvokeAsync with it. When the request ends, the base class calls that callback, and
 * the matching On...OperationCompleted method wraps the InvokeCompletedEventArgs in a typed event
 * args and raises the operation's Completed event. Every operation carries the
 * ElvotecAuthenticateTokenValue member as a SOAP header, so whatever that member holds when a call
 * starts is sent with it.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents
{
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyCustomerM" +
            "ailingExportFilterInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerMailingExportFilterInfo(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord) {
            // Invoke serializes the array by position against this method's parameter list, so the
            // order here must match the signature: filter first, then the flag. A SOAP fault
            // returned by the service surfaces as an exception thrown from Invoke, not as a value
            // in results.
            object[] results = this.Invoke("VerifyCustomerMailingExportFilterInfo", new object[] {
                        customerMailingExportFilter,
                        isAddingRecord});
            // results[0] is the return value of the wrapped response. A null element casts to a
            // null array without throwing, so a caller can receive null as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        /// <summary>
        /// Convenience overload that passes a null userState, so its completion cannot be told
        /// apart by state from other concurrent calls of the same operation.
        /// </summary>
        public void VerifyCustomerMailingExportFilterInfoAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord) {
            this.VerifyCustomerMailingExportFilterInfoAsync(customerMailingExportFilter, isAddingRecord, null);
        }
        /// <summary>
        /// userState is handed back unchanged in the completion event args, which lets a caller
        /// match each Completed event to the call that started it.
        /// </summary>
        public void VerifyCustomerMailingExportFilterInfoAsync(CustomerMailingExportFilterInfo customerMailingExportFilter, bool isAddingRecord, object userState) {
            // The delegate is created on the first async call only and stored in the field, so
            // later calls reuse the same callback instance instead of allocating one each time.
            if ((this.VerifyCustomerMailingExportFilterInfoOperationCompleted == null)) {
                this.VerifyCustomerMailingExportFilterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerMailingExportFilterInfoOperationCompleted);
            }
            // Returns as soon as the request is started. The verification result, or an error or
            // cancellation, reaches the caller only through
            // VerifyCustomerMailingExportFilterInfoCompleted. Request failures go into the event
            // args' Error rather than being thrown here.
            this.InvokeAsync("VerifyCustomerMailingExportFilterInfo", new object[] {
                        customerMailingExportFilter,
                        isAddingRecord}, this.VerifyCustomerMailingExportFilterInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler that turns the base class's untyped argument into
        /// UpdateCustomerMailingExportFilterCompletedEventArgs and raises
        /// UpdateCustomerMailingExportFilterCompleted. It has the same shape as every other handler
        /// in this class.
        /// </summary>
        private void OnUpdateCustomerMailingExportFilterOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error it
            // carries, is dropped without notice.
            if ((this.UpdateCustomerMailingExportFilterCompleted != null)) {
                // The cast holds because the base class passes an InvokeCompletedEventArgs to the
                // SendOrPostCallback that was supplied to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerMailingExportFilterCompleted(this, new UpdateCustomerMailingExportFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Target of the callback built in the userState overload of
        /// VerifyCustomerMailingExportFilterInfoAsync.
        /// </summary>
        private void OnVerifyCustomerMailingExportFilterInfoOperationCompleted(object arg) {
            if ((this.VerifyCustomerMailingExportFilterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, and the
                // typed args class decides how Results is exposed to handlers.
                this.VerifyCustomerMailingExportFilterInfoCompleted(this, new VerifyCustomerMailingExportFilterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCustomerM" +
            "ailingExportCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCustomerMailingExportCount(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups) {
            // The four BooleanFilter values and filterGroups go out in signature order. The whole
            // filterGroups array is sent as the last parameter of the wrapped request.
            object[] results = this.Invoke("GetCustomerMailingExportCount", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups});
            // The deserializer produces the int return value boxed in results[0], and this cast
            // unboxes it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerMailingExportCountAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups) {
            // Forwards with a null userState; the count arrives only through
            // GetCustomerMailingExportCountCompleted.
            this.GetCustomerMailingExportCountAsync(isExportAllowedOnly, isCancelledOnly, hasEmailOnly, hasAddressOnly, filterGroups, null);
        }
        
        /// <remarks/>
        public void GetCustomerMailingExportCountAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, object userState) {
            // The callback field is created lazily, once per proxy instance, and reused for every
            // later count request.
            if ((this.GetCustomerMailingExportCountOperationCompleted == null)) {
                this.GetCustomerMailingExportCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMailingExportCountOperationCompleted);
            }
            // The argument array matches the synchronous call, so the service receives the same
            // filters whichever form is used.
            this.InvokeAsync("GetCustomerMailingExportCount", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups}, this.GetCustomerMailingExportCountOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetCustomerMailingExportCountCompleted with the count, or the error, that
        /// InvokeAsync reported.
        /// </summary>
        private void OnGetCustomerMailingExportCountOperationCompleted(object arg) {
            if ((this.GetCustomerMailingExportCountCompleted != null)) {
                // The argument arrives untyped through SendOrPostCallback and must be cast back
                // before its fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMailingExportCountCompleted(this, new GetCustomerMailingExportCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCustomerM" +
            "ailingExportFile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCustomerMailingExportFile(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, ref string fileExtension) {
            // fileExtension is sent as an input as well, because it is a ref parameter: the
            // request carries its current value and the response carries the replacement.
            object[] results = this.Invoke("GetCustomerMailingExportFile", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups,
                        includeCustomerContacts,
                        fileExtension});
            // Values of ref and out parameters follow the return value in the results array in
            // parameter order, so the single ref parameter sits at index 1. For a response array
            // {fileBytes, ext}, ext is written to fileExtension here and fileBytes is returned on
            // the next line.
            fileExtension = ((string)(results[1]));
            // The file content travels base64-encoded in the XML, as the return attribute
            // declares, and the serializer decodes it into raw bytes before this cast.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerMailingExportFileAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, string fileExtension) {
            // The async form takes fileExtension by value, so the extension sent back by the
            // service is not written to any caller variable. It is available only through the
            // Results carried by the completion event.
            this.GetCustomerMailingExportFileAsync(isExportAllowedOnly, isCancelledOnly, hasEmailOnly, hasAddressOnly, filterGroups, includeCustomerContacts, fileExtension, null);
        }
        
        /// <remarks/>
        public void GetCustomerMailingExportFileAsync(BooleanFilter isExportAllowedOnly, BooleanFilter isCancelledOnly, BooleanFilter hasEmailOnly, BooleanFilter hasAddressOnly, CustomerExportFilterGroup[] filterGroups, bool includeCustomerContacts, string fileExtension, object userState) {
            // As with the other operations, the callback is built once and kept in its field.
            if ((this.GetCustomerMailingExportFileOperationCompleted == null)) {
                this.GetCustomerMailingExportFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerMailingExportFileOperationCompleted);
            }
            // includeCustomerContacts and fileExtension are appended after the filters, in the
            // same order as the synchronous call.
            this.InvokeAsync("GetCustomerMailingExportFile", new object[] {
                        isExportAllowedOnly,
                        isCancelledOnly,
                        hasEmailOnly,
                        hasAddressOnly,
                        filterGroups,
                        includeCustomerContacts,
                        fileExtension}, this.GetCustomerMailingExportFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the file bytes and returned extension, wrapped in
        /// GetCustomerMailingExportFileCompletedEventArgs, to GetCustomerMailingExportFileCompleted
        /// subscribers.
        /// </summary>
        private void OnGetCustomerMailingExportFileOperationCompleted(object arg) {
            if ((this.GetCustomerMailingExportFileCompleted != null)) {
                // Error and Cancelled are passed through, so a handler must check them before
                // relying on the file content.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerMailingExportFileCompleted(this, new GetCustomerMailingExportFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCustomerNo" +
            "teInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerNoteInfo NewCustomerNoteInfo() {
            // An empty argument array still produces a request for the operation, just with no
            // parameters. The CustomerNoteInfo returned has the type taken by AddCustomerNote,
            // UpdateCustomerNote and VerifyCustomerNoteInfo.
            object[] results = this.Invoke("NewCustomerNoteInfo", new object[0]);
            // The object is built entirely by the service; the client does not change it before
            // returning it.
            return ((CustomerNoteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerNoteInfoAsync() {
            // Null userState overload.
            this.NewCustomerNoteInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerNoteInfoAsync(object userState) {
            // Lazily creates the callback for NewCustomerNoteInfo and keeps it for reuse.
            if ((this.NewCustomerNoteInfoOperationCompleted == null)) {
                this.NewCustomerNoteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerNoteInfoOperationCompleted);
            }
            // new object[0] mirrors the synchronous call, which sends no parameters.
            this.InvokeAsync("NewCustomerNoteInfo", new object[0], this.NewCustomerNoteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerNoteInfoCompleted with the note object produced by the service, or
        /// with the error.
        /// </summary>
        private void OnNewCustomerNoteInfoOperationCompleted(object arg) {
            if ((this.NewCustomerNoteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerNoteInfoCompleted(this, new NewCustomerNoteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCustomerNo" +
            "tesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerNotesFilter NewCustomerNotesFilter() {
            // Returns a CustomerNotesFilter, which is the parameter type of GetCustomerNotes.
            object[] results = this.Invoke("NewCustomerNotesFilter", new object[0]);
            return ((CustomerNotesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerNotesFilterAsync() {
            // Forwards with null userState.
            this.NewCustomerNotesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerNotesFilterAsync(object userState) {
            // Same lazy creation of the callback as the other operations.
            if ((this.NewCustomerNotesFilterOperationCompleted == null)) {
                this.NewCustomerNotesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerNotesFilterOperationCompleted);
            }
            this.InvokeAsync("NewCustomerNotesFilter", new object[0], this.NewCustomerNotesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerNotesFilterCompleted only when a handler is attached.
        /// </summary>
        private void OnNewCustomerNotesFilterOperationCompleted(object arg) {
            if ((this.NewCustomerNotesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerNotesFilterCompleted(this, new NewCustomerNotesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddCustomerNo" +
            "te", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerNote(CustomerNoteInfo customerNote) {
            // The whole CustomerNoteInfo object is serialized as the single parameter.
            object[] results = this.Invoke("AddCustomerNote", new object[] {
                        customerNote});
            // The int sent by the service is passed through as is; the client gives its value no
            // meaning of its own.
            return ((int)(results[0]));
        }
        /// <remarks/>
        public void AddCustomerNoteAsync(CustomerNoteInfo customerNote) {
            // Null userState overload of AddCustomerNoteAsync.
            this.AddCustomerNoteAsync(customerNote, null);
        }
        
        /// <remarks/>
        public void AddCustomerNoteAsync(CustomerNoteInfo customerNote, object userState) {
            // Callback created on the first asynchronous add and reused afterwards.
            if ((this.AddCustomerNoteOperationCompleted == null)) {
                this.AddCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerNoteOperationCompleted);
            }
            // The result int reaches the caller through AddCustomerNoteCompleted.
            this.InvokeAsync("AddCustomerNote", new object[] {
                        customerNote}, this.AddCustomerNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion data as AddCustomerNoteCompletedEventArgs.
        /// </summary>
        private void OnAddCustomerNoteOperationCompleted(object arg) {
            if ((this.AddCustomerNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerNoteCompleted(this, new AddCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteCustomerN" +
            "ote", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerNote(int itemId) {
            // Only the item id is sent. The bool reply is unboxed from results[0].
            object[] results = this.Invoke("DeleteCustomerNote", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerNoteAsync(int itemId) {
            // Forwards with null userState.
            this.DeleteCustomerNoteAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerNoteAsync(int itemId, object userState) {
            // Callback kept in DeleteCustomerNoteOperationCompleted after the first asynchronous
            // delete.
            if ((this.DeleteCustomerNoteOperationCompleted == null)) {
                this.DeleteCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerNoteOperationCompleted);
            }
            // The bool outcome arrives through DeleteCustomerNoteCompleted, together with any
            // error.
            this.InvokeAsync("DeleteCustomerNote", new object[] {
                        itemId}, this.DeleteCustomerNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCustomerNoteCompleted when at least one handler is attached.
        /// </summary>
        private void OnDeleteCustomerNoteOperationCompleted(object arg) {
            if ((this.DeleteCustomerNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerNoteCompleted(this, new DeleteCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetCustomerN" +
            "otes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCustomerNoteInfo[] GetCustomerNotes(CustomerNotesFilter filter) {
            // Takes a CustomerNotesFilter and returns ViewCustomerNoteInfo items, a different type
            // from the CustomerNoteInfo returned by GetSingleCustomerNote.
            object[] results = this.Invoke("GetCustomerNotes", new object[] {
                        filter});
            // A null array element casts to a null array, so an empty result can come back as null
            // rather than a zero-length array.
            return ((ViewCustomerNoteInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerNotesAsync(CustomerNotesFilter filter) {
            // Null userState overload.
            this.GetCustomerNotesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCustomerNotesAsync(CustomerNotesFilter filter, object userState) {
            // Lazily creates the GetCustomerNotes callback.
            if ((this.GetCustomerNotesOperationCompleted == null)) {
                this.GetCustomerNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerNotesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerNotes", new object[] {
                        filter}, this.GetCustomerNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the note list in GetCustomerNotesCompletedEventArgs.
        /// </summary>
        private void OnGetCustomerNotesOperationCompleted(object arg) {
            if ((this.GetCustomerNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerNotesCompleted(this, new GetCustomerNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleCu" +
            "stomerNote", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerNoteInfo GetSingleCustomerNote(int itemId) {
            // Looks up a single note by item id; the response object is cast to CustomerNoteInfo
            // unchanged.
            object[] results = this.Invoke("GetSingleCustomerNote", new object[] {
                        itemId});
            return ((CustomerNoteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerNoteAsync(int itemId) {
            // Forwards with null userState.
            this.GetSingleCustomerNoteAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCustomerNoteAsync(int itemId, object userState) {
            // The callback is created once and stored for later single-note requests.
            if ((this.GetSingleCustomerNoteOperationCompleted == null)) {
                this.GetSingleCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCustomerNoteOperationCompleted);
            }
            this.InvokeAsync("GetSingleCustomerNote", new object[] {
                        itemId}, this.GetSingleCustomerNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCustomerNoteCompleted with the result or the error.
        /// </summary>
        private void OnGetSingleCustomerNoteOperationCompleted(object arg) {
            if ((this.GetSingleCustomerNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCustomerNoteCompleted(this, new GetSingleCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateCustome" +
            "rNote", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCustomerNote(CustomerNoteInfo customerNote, bool isForceUpdate) {
            // isForceUpdate is placed after the note, matching the signature order that Invoke
            // relies on.
            object[] results = this.Invoke("UpdateCustomerNote", new object[] {
                        customerNote,
                        isForceUpdate});
            // The int returned by the service is unboxed and passed through unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerNoteAsync(CustomerNoteInfo customerNote, bool isForceUpdate) {
            // Null userState overload.
            this.UpdateCustomerNoteAsync(customerNote, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerNoteAsync(CustomerNoteInfo customerNote, bool isForceUpdate, object userState) {
            // Callback field initialized on the first asynchronous update.
            if ((this.UpdateCustomerNoteOperationCompleted == null)) {
                this.UpdateCustomerNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerNoteOperationCompleted);
            }
            // Same two arguments, in the same order, as the synchronous update.
            this.InvokeAsync("UpdateCustomerNote", new object[] {
                        customerNote,
                        isForceUpdate}, this.UpdateCustomerNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCustomerNoteCompleted with the typed args.
        /// </summary>
        private void OnUpdateCustomerNoteOperationCompleted(object arg) {
            if ((this.UpdateCustomerNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerNoteCompleted(this, new UpdateCustomerNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyCustome" +
            "rNoteInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCustomerNoteInfo(CustomerNoteInfo customerNote, bool isAddingRecord) {
            // Same request shape as VerifyCustomerMailingExportFilterInfo: the object to check
            // followed by the isAddingRecord flag. The reply is likewise an array of
            // VerifyExceptionInfo.
            object[] results = this.Invoke("VerifyCustomerNoteInfo", new object[] {
                        customerNote,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCustomerNoteInfoAsync(CustomerNoteInfo customerNote, bool isAddingRecord) {
            // Forwards with null userState.
            this.VerifyCustomerNoteInfoAsync(customerNote, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCustomerNoteInfoAsync(CustomerNoteInfo customerNote, bool isAddingRecord, object userState) {
            // Lazily creates the VerifyCustomerNoteInfo callback.
            if ((this.VerifyCustomerNoteInfoOperationCompleted == null)) {
                this.VerifyCustomerNoteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCustomerNoteInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCustomerNoteInfo", new object[] {
                        customerNote,
                        isAddingRecord}, this.VerifyCustomerNoteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyCustomerNoteInfoCompleted with the verification array or the error.
        /// </summary>
        private void OnVerifyCustomerNoteInfoOperationCompleted(object arg) {
            if ((this.VerifyCustomerNoteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCustomerNoteInfoCompleted(this, new VerifyCustomerNoteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/NewCustomerTy" +
            "peInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerTypeInfo NewCustomerTypeInfo() {
            // Parameterless call returning a service-built CustomerTypeInfo, the parameter type of
            // AddCustomerType.
            object[] results = this.Invoke("NewCustomerTypeInfo", new object[0]);
            return ((CustomerTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCustomerTypeInfoAsync() {
            // Null userState overload.
            this.NewCustomerTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCustomerTypeInfoAsync(object userState) {
            // Callback created once and reused.
            if ((this.NewCustomerTypeInfoOperationCompleted == null)) {
                this.NewCustomerTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCustomerTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewCustomerTypeInfo", new object[0], this.NewCustomerTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCustomerTypeInfoCompleted when subscribed.
        /// </summary>
        private void OnNewCustomerTypeInfoOperationCompleted(object arg) {
            if ((this.NewCustomerTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCustomerTypeInfoCompleted(this, new NewCustomerTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/AddCustomerTy" +
            "pe", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCustomerType(CustomerTypeInfo customerType, bool isAutoClaim) {
            // The customer type and the isAutoClaim flag are sent in signature order. The int
            // result is read from results[0].
            object[] results = this.Invoke("AddCustomerType", new object[] {
                        customerType,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim) {
            // Forwards with null userState.
            this.AddCustomerTypeAsync(customerType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddCustomerTypeAsync(CustomerTypeInfo customerType, bool isAutoClaim, object userState) {
            // Lazily creates the AddCustomerType callback.
            if ((this.AddCustomerTypeOperationCompleted == null)) {
                this.AddCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCustomerTypeOperationCompleted);
            }
            // Returns right away; the int result comes through AddCustomerTypeCompleted.
            this.InvokeAsync("AddCustomerType", new object[] {
                        customerType,
                        isAutoClaim}, this.AddCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data as AddCustomerTypeCompletedEventArgs.
        /// </summary>
        private void OnAddCustomerTypeOperationCompleted(object arg) {
            if ((this.AddCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCustomerTypeCompleted(this, new AddCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/DeleteCustomer" +
            "Type", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCustomerType(int itemId) {
            // Sends only the item id and unboxes the bool reply.
            object[] results = this.Invoke("DeleteCustomerType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerTypeAsync(int itemId) {
            // Null userState overload.
            this.DeleteCustomerTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerTypeAsync(int itemId, object userState) {
            // Callback stored for later asynchronous deletes of customer types.
            if ((this.DeleteCustomerTypeOperationCompleted == null)) {
                this.DeleteCustomerTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerType", new object[] {
                        itemId}, this.DeleteCustomerTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCustomerTypeCompleted with the outcome or the error.
        /// </summary>
        private void OnDeleteCustomerTypeOperationCompleted(object arg) {
            if ((this.DeleteCustomerTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerTypeCompleted(this, new DeleteCustomerTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleCu" +
            "stomerType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerTypeInfo GetSingleCustomerType(int itemId) {
            // Fetches one customer type by item id and casts the single result to
            // CustomerTypeInfo.
            object[] results = this.Invoke("GetSingleCustomerType", new object[] {
                        itemId});
            return ((CustomerTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCustomerTypeAsync(int itemId) {
            // Passes a null userState on to the overload that takes one, like the other short
            // async overloads in this class.
            this.GetSingleCustomerTypeAsync(itemId, null);
        }
    }
}
