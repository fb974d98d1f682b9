/*
 * Wraps fifteen operations of a SOAP customer-components service: extra-saving records,
 * extra-saving rows and loyalty card aliases. Each has a blocking method, two event-based
 * overloads and a private completion handler. The blocking method packs its arguments into an
 * object array in parameter order, hands it to the base Invoke under the operation's name, and
 * casts or unboxes the first slot of the reply. The event form creates one SendOrPostCallback per
 * operation on first use, stores it in a field and passes it to InvokeAsync. The handler then
 * wraps the base InvokeCompletedEventArgs in an operation-specific args object and raises the
 * matching Completed event.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This proxy offers each service operation in two forms. The blocking form returns the
        /// decoded reply or throws. The event form returns at once and reports through the matching
        /// Completed event. Every operation sends the ElvotecAuthenticateTokenValue SOAP header,
        /// which is read from the member of that name when the request is written, so that member
        /// must hold the token before any call on this instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateExt" +
            "raSaving", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExtraSaving(ExtraSavingInfo extraSaving, bool isForceUpdate) {
            // Invoke finds the calling method by this string on the class to read its SOAP
            // attributes, so the string must equal the method name exactly. The array must follow
            // the parameter order, extraSaving then isForceUpdate, because the values are matched
            // to parameters by position. On a SOAP fault or transport error Invoke throws, and no
            // value is returned.
            object[] results = this.Invoke("UpdateExtraSaving", new object[] {
                        extraSaving,
                        isForceUpdate});
            // The wrapped reply has one return value and no out parameters, so results has one
            // element. For a reply whose return element holds 5, results is { 5 } with the value
            // boxed, and this line returns 5; what the number means is decided by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the Completed event reports a null UserState, and
        /// concurrent calls of this operation cannot be told apart by it.
        /// </summary>
        public void UpdateExtraSavingAsync(ExtraSavingInfo extraSaving, bool isForceUpdate) {
            this.UpdateExtraSavingAsync(extraSaving, isForceUpdate, null);
        }
        
        public void UpdateExtraSavingAsync(ExtraSavingInfo extraSaving, bool isForceUpdate, object userState) {
            // The delegate is built only on the first event-based call and kept in the field;
            // every later call reuses it rather than allocating a new one, and all of them report
            // through the same handler.
            if ((this.UpdateExtraSavingOperationCompleted == null)) {
                this.UpdateExtraSavingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtraSavingOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the reply or an error arrives, the base
            // class posts the callback through the synchronization context captured here, so a UI
            // caller gets the handler on its UI thread. userState is also the key CancelAsync
            // takes to cancel this particular call.
            this.InvokeAsync("UpdateExtraSaving", new object[] {
                        extraSaving,
                        isForceUpdate}, this.UpdateExtraSavingOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class. When nothing is attached to
        /// UpdateExtraSavingCompleted, the outcome, any error included, is dropped without notice.
        /// </summary>
        private void OnUpdateExtraSavingOperationCompleted(object arg) {
            if ((this.UpdateExtraSavingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, and Results is the same
                // reply array the blocking form reads, so its first slot holds the int result.
                this.UpdateExtraSavingCompleted(this, new UpdateExtraSavingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is the service namespace, a slash and the operation name. It is split
        /// over two literals only to keep the line short. The server dispatches on it, so it must
        /// stay equal to the action the service publishes for VerifyExtraSavingInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyExtr" +
            "aSavingInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExtraSavingInfo(ExtraSavingInfo extraSaving, bool isAddingRecord) {
            // isAddingRecord travels as the second wrapped element after the record; the proxy
            // never inspects it, so its effect is decided wholly by the server.
            object[] results = this.Invoke("VerifyExtraSavingInfo", new object[] {
                        extraSaving,
                        isAddingRecord});
            // A reference cast does not convert, so the deserialized reply must already be a
            // VerifyExceptionInfo array; VerifyExtraSavingRowInfo returns the same element type,
            // so one handler can process both checks.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; the result still arrives only through
        /// VerifyExtraSavingInfoCompleted, never as a return value.
        /// </summary>
        public void VerifyExtraSavingInfoAsync(ExtraSavingInfo extraSaving, bool isAddingRecord) {
            this.VerifyExtraSavingInfoAsync(extraSaving, isAddingRecord, null);
        }
        
        public void VerifyExtraSavingInfoAsync(ExtraSavingInfo extraSaving, bool isAddingRecord, object userState) {
            // Same lazy set-up as the other operations; the field holds a delegate bound to this
            // instance, so the handler always raises the event on the proxy that started the call.
            if ((this.VerifyExtraSavingInfoOperationCompleted == null)) {
                this.VerifyExtraSavingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExtraSavingInfoOperationCompleted);
            }
            // Arguments are packed in the same order as the blocking form; the two paths must
            // agree, or the async path would send a different message.
            this.InvokeAsync("VerifyExtraSavingInfo", new object[] {
                        extraSaving,
                        isAddingRecord}, this.VerifyExtraSavingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call finishes, with Error set on failure and Cancelled set after
        /// CancelAsync; it only forwards those flags and does not check them.
        /// </summary>
        private void OnVerifyExtraSavingInfoOperationCompleted(object arg) {
            if ((this.VerifyExtraSavingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; reading the array from a failed
                // call gives no valid result, so subscribers should look at Error first.
                this.VerifyExtraSavingInfoCompleted(this, new VerifyExtraSavingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewExtra" +
            "SavingRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingRowInfo NewExtraSavingRowInfo() {
            // new object[0] sends an empty wrapped request element. The reply is an
            // ExtraSavingRowInfo, the type taken by AddExtraSavingRow, UpdateExtraSavingRow and
            // VerifyExtraSavingRowInfo, so its starting values come from the server rather than a
            // local constructor.
            object[] results = this.Invoke("NewExtraSavingRowInfo", new object[0]);
            return ((ExtraSavingRowInfo)(results[0]));
        }
        
        public void NewExtraSavingRowInfoAsync() {
            // No arguments besides userState, so this overload only supplies a null state.
            this.NewExtraSavingRowInfoAsync(null);
        }
        
        public void NewExtraSavingRowInfoAsync(object userState) {
            // One callback field per operation keeps the handlers separate; calls of different
            // operations never share a delegate.
            if ((this.NewExtraSavingRowInfoOperationCompleted == null)) {
                this.NewExtraSavingRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingRowInfoOperationCompleted);
            }
            // An empty argument array matches the blocking form; passing any values here would not
            // fit the method's empty parameter list.
            this.InvokeAsync("NewExtraSavingRowInfo", new object[0], this.NewExtraSavingRowInfoOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingRowInfoOperationCompleted(object arg) {
            // With no subscriber the reply object is discarded, and the caller gets no
            // ExtraSavingRowInfo.
            if ((this.NewExtraSavingRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The first slot of Results carries the new ExtraSavingRowInfo instance.
                this.NewExtraSavingRowInfoCompleted(this, new NewExtraSavingRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewExtra" +
            "SavingRowsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingRowsFilter NewExtraSavingRowsFilter() {
            // Returns the filter type that GetExtraSavingRows accepts; a caller can adjust it and
            // pass it back to shape a row listing.
            object[] results = this.Invoke("NewExtraSavingRowsFilter", new object[0]);
            return ((ExtraSavingRowsFilter)(results[0]));
        }
        
        public void NewExtraSavingRowsFilterAsync() {
            this.NewExtraSavingRowsFilterAsync(null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the event args and is not sent to the server.
        /// </summary>
        public void NewExtraSavingRowsFilterAsync(object userState) {
            if ((this.NewExtraSavingRowsFilterOperationCompleted == null)) {
                this.NewExtraSavingRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExtraSavingRowsFilterOperationCompleted);
            }
            // The empty array sends an empty request, the same as the blocking call.
            this.InvokeAsync("NewExtraSavingRowsFilter", new object[0], this.NewExtraSavingRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewExtraSavingRowsFilterOperationCompleted(object arg) {
            // The presence check reads the event field at this moment; subscriptions made after
            // this point do not receive this result.
            if ((this.NewExtraSavingRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExtraSavingRowsFilterCompleted(this, new NewExtraSavingRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddExtra" +
            "SavingRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExtraSavingRow(ExtraSavingRowInfo ExtraSavingRow) {
            // The parameter name ExtraSavingRow becomes the element name inside the wrapped
            // request, so renaming the parameter changes the message the server receives, even
            // though the C# call sites still compile.
            object[] results = this.Invoke("AddExtraSavingRow", new object[] {
                        ExtraSavingRow});
            // Unboxes the int returned for the added row; the proxy does not interpret it.
            return ((int)(results[0]));
        }
        
        public void AddExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow) {
            // Keeps the capitalised parameter name of the blocking form; this overload only
            // forwards, so its name does not reach the wire.
            this.AddExtraSavingRowAsync(ExtraSavingRow, null);
        }
        
        public void AddExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow, object userState) {
            // The lazily created delegate is shared by every AddExtraSavingRow call on this
            // instance.
            if ((this.AddExtraSavingRowOperationCompleted == null)) {
                this.AddExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExtraSavingRowOperationCompleted);
            }
            // The single row is the only element, matching the one-parameter blocking form.
            this.InvokeAsync("AddExtraSavingRow", new object[] {
                        ExtraSavingRow}, this.AddExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnAddExtraSavingRowOperationCompleted(object arg) {
            // No subscriber means the returned int from the server is lost.
            if ((this.AddExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply so subscribers read the int from the typed args rather than from
                // the raw array.
                this.AddExtraSavingRowCompleted(this, new AddExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteExt" +
            "raSavingRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExtraSavingRow(int itemId) {
            // The int itemId is boxed into the array and written as the single wrapped element.
            object[] results = this.Invoke("DeleteExtraSavingRow", new object[] {
                        itemId});
            // Unboxing requires the first slot to hold a bool; any other type makes this line
            // throw InvalidCastException, while a missing or failed call has already thrown inside
            // Invoke.
            return ((bool)(results[0]));
        }
        
        public void DeleteExtraSavingRowAsync(int itemId) {
            // Same id, null userState.
            this.DeleteExtraSavingRowAsync(itemId, null);
        }
        
        public void DeleteExtraSavingRowAsync(int itemId, object userState) {
            // The delegate is created once per instance, on the first asynchronous delete.
            if ((this.DeleteExtraSavingRowOperationCompleted == null)) {
                this.DeleteExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExtraSavingRowOperationCompleted);
            }
            // Sends the same single-id request as the blocking delete.
            this.InvokeAsync("DeleteExtraSavingRow", new object[] {
                        itemId}, this.DeleteExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnDeleteExtraSavingRowOperationCompleted(object arg) {
            // The bool outcome reaches callers only through DeleteExtraSavingRowCompleted.
            if ((this.DeleteExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExtraSavingRowCompleted(this, new DeleteExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetExtr" +
            "aSavingRows", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExtraSavingRowInfo[] GetExtraSavingRows(ExtraSavingRowsFilter filter) {
            // The filter is the only request element, usually an object first obtained from
            // NewExtraSavingRowsFilter and then adjusted.
            object[] results = this.Invoke("GetExtraSavingRows", new object[] {
                        filter});
            // Listings return ViewExtraSavingRowInfo, a different type from the ExtraSavingRowInfo
            // that the add, update and verify operations accept; GetSingleExtraSavingRow is the
            // call that returns that editable type by id.
            return ((ViewExtraSavingRowInfo[])(results[0]));
        }
        
        public void GetExtraSavingRowsAsync(ExtraSavingRowsFilter filter) {
            // Forwards the filter with a null userState.
            this.GetExtraSavingRowsAsync(filter, null);
        }
        
        public void GetExtraSavingRowsAsync(ExtraSavingRowsFilter filter, object userState) {
            // Lazy creation of the shared callback for listing calls.
            if ((this.GetExtraSavingRowsOperationCompleted == null)) {
                this.GetExtraSavingRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExtraSavingRowsOperationCompleted);
            }
            // The filter object is serialized when the request is written, so changes made to it
            // after this call may or may not be sent.
            this.InvokeAsync("GetExtraSavingRows", new object[] {
                        filter}, this.GetExtraSavingRowsOperationCompleted, userState);
        }
        
        private void OnGetExtraSavingRowsOperationCompleted(object arg) {
            // When no handler is attached, the fetched array is dropped.
            if ((this.GetExtraSavingRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExtraSavingRowsCompleted(this, new GetExtraSavingRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSing" +
            "leExtraSavingRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtraSavingRowInfo GetSingleExtraSavingRow(int itemId) {
            // Fetches one row by its int id; the reply is cast to ExtraSavingRowInfo, the same
            // type NewExtraSavingRowInfo returns.
            object[] results = this.Invoke("GetSingleExtraSavingRow", new object[] {
                        itemId});
            // A reference cast, so the reply must deserialize to ExtraSavingRowInfo exactly.
            return ((ExtraSavingRowInfo)(results[0]));
        }
        
        public void GetSingleExtraSavingRowAsync(int itemId) {
            // Forwards the id with a null userState.
            this.GetSingleExtraSavingRowAsync(itemId, null);
        }
        
        public void GetSingleExtraSavingRowAsync(int itemId, object userState) {
            // The callback is built on first use and then reused by every single-row fetch.
            if ((this.GetSingleExtraSavingRowOperationCompleted == null)) {
                this.GetSingleExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExtraSavingRowOperationCompleted);
            }
            // The id is the only request element, as in the blocking form.
            this.InvokeAsync("GetSingleExtraSavingRow", new object[] {
                        itemId}, this.GetSingleExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnGetSingleExtraSavingRowOperationCompleted(object arg) {
            // The row arrives inside the typed args only if a handler is attached.
            if ((this.GetSingleExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExtraSavingRowCompleted(this, new GetSingleExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/UpdateExt" +
            "raSavingRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExtraSavingRow(ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate) {
            // Same shape as UpdateExtraSaving but for a row: the record first, then isForceUpdate,
            // in parameter order.
            object[] results = this.Invoke("UpdateExtraSavingRow", new object[] {
                        ExtraSavingRow,
                        isForceUpdate});
            // Unboxes the int reply; for a reply holding 0 the method returns 0, and the meaning
            // is up to the service.
            return ((int)(results[0]));
        }
        
        public void UpdateExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate) {
            // Null userState variant of the row update.
            this.UpdateExtraSavingRowAsync(ExtraSavingRow, isForceUpdate, null);
        }
        
        public void UpdateExtraSavingRowAsync(ExtraSavingRowInfo ExtraSavingRow, bool isForceUpdate, object userState) {
            // Lazy set-up of the row-update callback field.
            if ((this.UpdateExtraSavingRowOperationCompleted == null)) {
                this.UpdateExtraSavingRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExtraSavingRowOperationCompleted);
            }
            // The argument order must match the blocking form, record then flag.
            this.InvokeAsync("UpdateExtraSavingRow", new object[] {
                        ExtraSavingRow,
                        isForceUpdate}, this.UpdateExtraSavingRowOperationCompleted, userState);
        }
        
        private void OnUpdateExtraSavingRowOperationCompleted(object arg) {
            // With no subscriber the int result and any error are ignored.
            if ((this.UpdateExtraSavingRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExtraSavingRowCompleted(this, new UpdateExtraSavingRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyExtr" +
            "aSavingRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyExtraSavingRowInfo(ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord) {
            // Checks a row with the isAddingRecord flag as the second element; the flag is only
            // forwarded, never read, by the proxy.
            object[] results = this.Invoke("VerifyExtraSavingRowInfo", new object[] {
                        ExtraSavingRow,
                        isAddingRecord});
            // Returns the same VerifyExceptionInfo array type as VerifyExtraSavingInfo.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyExtraSavingRowInfoAsync(ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord) {
            // Forwards both arguments with a null userState.
            this.VerifyExtraSavingRowInfoAsync(ExtraSavingRow, isAddingRecord, null);
        }
        
        public void VerifyExtraSavingRowInfoAsync(ExtraSavingRowInfo ExtraSavingRow, bool isAddingRecord, object userState) {
            // One delegate per instance for row verification, created on first use.
            if ((this.VerifyExtraSavingRowInfoOperationCompleted == null)) {
                this.VerifyExtraSavingRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyExtraSavingRowInfoOperationCompleted);
            }
            // Sends the same two-element request as the blocking verify.
            this.InvokeAsync("VerifyExtraSavingRowInfo", new object[] {
                        ExtraSavingRow,
                        isAddingRecord}, this.VerifyExtraSavingRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifyExtraSavingRowInfoOperationCompleted(object arg) {
            // Only attached handlers receive the verification array.
            if ((this.VerifyExtraSavingRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyExtraSavingRowInfoCompleted(this, new VerifyExtraSavingRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoyal" +
            "tyCardAliasInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardAliasInfo NewLoyaltyCardAliasInfo() {
            // Empty request; returns a LoyaltyCardAliasInfo, the type AddLoyaltyCardAlias accepts.
            object[] results = this.Invoke("NewLoyaltyCardAliasInfo", new object[0]);
            return ((LoyaltyCardAliasInfo)(results[0]));
        }
        
        public void NewLoyaltyCardAliasInfoAsync() {
            // Null userState variant.
            this.NewLoyaltyCardAliasInfoAsync(null);
        }
        
        public void NewLoyaltyCardAliasInfoAsync(object userState) {
            // Lazy creation of the alias-template callback.
            if ((this.NewLoyaltyCardAliasInfoOperationCompleted == null)) {
                this.NewLoyaltyCardAliasInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardAliasInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless blocking call.
            this.InvokeAsync("NewLoyaltyCardAliasInfo", new object[0], this.NewLoyaltyCardAliasInfoOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardAliasInfoOperationCompleted(object arg) {
            // No subscriber means the alias object is discarded.
            if ((this.NewLoyaltyCardAliasInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardAliasInfoCompleted(this, new NewLoyaltyCardAliasInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoyal" +
            "tyCardAliassesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardAliassesFilter NewLoyaltyCardAliassesFilter() {
            // Returns the filter type GetLoyaltyCardAliasses takes; the operation name keeps the
            // service's own spelling, which must match the server's action.
            object[] results = this.Invoke("NewLoyaltyCardAliassesFilter", new object[0]);
            return ((LoyaltyCardAliassesFilter)(results[0]));
        }
        
        public void NewLoyaltyCardAliassesFilterAsync() {
            // Null userState variant.
            this.NewLoyaltyCardAliassesFilterAsync(null);
        }
        
        public void NewLoyaltyCardAliassesFilterAsync(object userState) {
            // Created once and reused for every later filter request on this instance.
            if ((this.NewLoyaltyCardAliassesFilterOperationCompleted == null)) {
                this.NewLoyaltyCardAliassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardAliassesFilterOperationCompleted);
            }
            // The empty array sends an empty request element.
            this.InvokeAsync("NewLoyaltyCardAliassesFilter", new object[0], this.NewLoyaltyCardAliassesFilterOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardAliassesFilterOperationCompleted(object arg) {
            // The filter reaches callers only through the typed args.
            if ((this.NewLoyaltyCardAliassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLoyaltyCardAliassesFilterCompleted(this, new NewLoyaltyCardAliassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddLoyal" +
            "tyCardAlias", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLoyaltyCardAlias(LoyaltyCardAliasInfo loyaltyCardAlias) {
            // The alias record is the single wrapped element, named after the parameter
            // loyaltyCardAlias.
            object[] results = this.Invoke("AddLoyaltyCardAlias", new object[] {
                        loyaltyCardAlias});
            // Unboxes the int reply for the added alias; the proxy attaches no meaning to it.
            return ((int)(results[0]));
        }
        
        public void AddLoyaltyCardAliasAsync(LoyaltyCardAliasInfo loyaltyCardAlias) {
            // Null userState variant.
            this.AddLoyaltyCardAliasAsync(loyaltyCardAlias, null);
        }
        
        public void AddLoyaltyCardAliasAsync(LoyaltyCardAliasInfo loyaltyCardAlias, object userState) {
            // Lazy set-up of the alias-add callback.
            if ((this.AddLoyaltyCardAliasOperationCompleted == null)) {
                this.AddLoyaltyCardAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyCardAliasOperationCompleted);
            }
            // The single-element array matches the blocking form.
            this.InvokeAsync("AddLoyaltyCardAlias", new object[] {
                        loyaltyCardAlias}, this.AddLoyaltyCardAliasOperationCompleted, userState);
        }
        
        private void OnAddLoyaltyCardAliasOperationCompleted(object arg) {
            // With no handler the int result is lost.
            if ((this.AddLoyaltyCardAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLoyaltyCardAliasCompleted(this, new AddLoyaltyCardAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/DeleteLoya" +
            "ltyCardAlias", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoyaltyCardAlias(int itemId) {
            // The int itemId is the single request element, as in DeleteExtraSavingRow.
            object[] results = this.Invoke("DeleteLoyaltyCardAlias", new object[] {
                        itemId});
            // A non-bool first slot makes this unboxing throw InvalidCastException.
            return ((bool)(results[0]));
        }
        
        public void DeleteLoyaltyCardAliasAsync(int itemId) {
            // Null userState variant.
            this.DeleteLoyaltyCardAliasAsync(itemId, null);
        }
        
        public void DeleteLoyaltyCardAliasAsync(int itemId, object userState) {
            // Created on the first asynchronous alias delete and reused after it.
            if ((this.DeleteLoyaltyCardAliasOperationCompleted == null)) {
                this.DeleteLoyaltyCardAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyCardAliasOperationCompleted);
            }
            // Same single-id request as the blocking delete.
            this.InvokeAsync("DeleteLoyaltyCardAlias", new object[] {
                        itemId}, this.DeleteLoyaltyCardAliasOperationCompleted, userState);
        }
        
        private void OnDeleteLoyaltyCardAliasOperationCompleted(object arg) {
            // The bool outcome is delivered only to attached handlers.
            if ((this.DeleteLoyaltyCardAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLoyaltyCardAliasCompleted(this, new DeleteLoyaltyCardAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetLoyal" +
            "tyCardAliasses", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardAliasInfo[] GetLoyaltyCardAliasses(LoyaltyCardAliassesFilter filter) {
            // The filter, usually obtained from NewLoyaltyCardAliassesFilter, is sent as the only
            // element.
            object[] results = this.Invoke("GetLoyaltyCardAliasses", new object[] {
                        filter});
            // Returns the view type ViewLoyaltyCardAliasInfo, not the LoyaltyCardAliasInfo used by
            // AddLoyaltyCardAlias.
            return ((ViewLoyaltyCardAliasInfo[])(results[0]));
        }
        
        public void GetLoyaltyCardAliassesAsync(LoyaltyCardAliassesFilter filter) {
            // Null userState variant.
            this.GetLoyaltyCardAliassesAsync(filter, null);
        }
        
        public void GetLoyaltyCardAliassesAsync(LoyaltyCardAliassesFilter filter, object userState) {
            // Lazy set-up of the alias-listing callback.
            if ((this.GetLoyaltyCardAliassesOperationCompleted == null)) {
                this.GetLoyaltyCardAliassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardAliassesOperationCompleted);
            }
            // The filter is written when the request is serialized, after this method returns.
            this.InvokeAsync("GetLoyaltyCardAliasses", new object[] {
                        filter}, this.GetLoyaltyCardAliassesOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyCardAliassesOperationCompleted(object arg) {
            // Only attached handlers receive the listed aliases; otherwise the array is dropped.
            if ((this.GetLoyaltyCardAliassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results, whose first slot holds the
                // ViewLoyaltyCardAliasInfo array.
                this.GetLoyaltyCardAliassesCompleted(this, new GetLoyaltyCardAliassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
